/*
 * Search input pairing a part-number label and a decimal quantity with a tree position given by
 * node level, node id and parent id.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView {
    [DataContract]
    public class EntOCSearchNPCant {
        [DataMember(Name = "id")]
        public int Id { get; set; }

        [DataMember(Name = "np_etiqueta")]
        public string NP_Etiqueta { get; set; }

        [DataMember(Name = "np_cantidad")]
        public decimal NP_Cantidad { get; set; }

        [DataMember(Name = "node_level")]
        public int Node_Level { get; set; }

        [DataMember(Name = "node_id")]
        public int Node_Id { get; set; }

        [DataMember(Name = "parent_id")]
        public int Parent_Id { get; set; }

        /// <summary>
        /// id_usuario has no DataMember in this DataContract class. It is left out of serialization
        /// and stays 0 after deserializing unless code sets it.
        /// </summary>
        public int id_usuario {
            get;
            set;
        }
    }
}
