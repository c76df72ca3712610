/*
 * Result of a part-number search for one id. It carries the part label, presentation names and the
 * requested quantity. It also holds several decimal quantities, each with a string form, int
 * counts named Bultos, Pronums and Entradas, and the matching EntNodeSelected list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.WareHouse.OrdenCarga.TreeView.Search {
    [DataContract]
    public class EntNumParteResponse {
        /// <summary>
        /// id is flagged IsPrimaryKey in DataMemberExtension, the only member here with that flag.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_etiqueta { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string tp_nombres { get; set; }

        [DataMember]
        [DataMemberExtension]
        public decimal np_cantidad { get; set; }

        /// <summary>
        /// Each decimal Cantidad_ value has a _Str twin. Nothing here derives one from the other,
        /// so both are filled together by whatever builds the reply.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public decimal Cantidad_Restante_OC { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Cantidad_Restante_OC_Str { get; set; }

        [DataMember]
        [DataMemberExtension]
        public decimal Cantidad_Buscada { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Cantidad_Buscada_Str { get; set; }

        [DataMember]
        [DataMemberExtension]
        public decimal Cantidad_Encontrada { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Cantidad_Encontrada_Str { get; set; }

        [DataMember]
        [DataMemberExtension]
        public decimal Cantidad_Alternativa { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Cantidad_Alternativa_Str { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int Cantidad_Bultos { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int Cantidad_Pronums { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int Cantidad_Entradas { get; set; }

        /// <summary>
        /// Only Nodes sets IsCascade on its DataMemberExtension, with DataField node. The property
        /// holds the EntNodeSelected list.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "node", IsCascade = true)]
        public List<EntNodeSelected> Nodes { get; set; }

        /// <summary>
        /// Unlike the other replies in this namespace, Exceptions here is a single EntSqlException,
        /// not a list.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public EntSqlException Exceptions { get; set; }

        /// <summary>
        /// Starts false, like the np_cantidad_all flag on EntNumParteRequest.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool np_cantidad_all { get; set; } = false;
    }
}
