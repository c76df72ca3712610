/*
 * Part-number search request: label, decimal quantity, a starting EntNode and np_cantidad_all,
 * which starts false.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Search {
    [DataContract]
    public class EntNumParteRequest {
        [DataMember]
        public int id { get; set; }

        [DataMember]
        public string np_etiqueta { get; set; }

        [DataMember]
        public decimal np_cantidad { get; set; }

        [DataMember]
        public EntNode node { get; set; }

        [DataMember]
        public bool np_cantidad_all { get; set; } = false;

        /// <summary>
        /// Without DataMember this member is outside the contract, so deserialized requests arrive
        /// with 0 here.
        /// </summary>
        public int id_usuario {
            get;
            set;
        }
    }
}
