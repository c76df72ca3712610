/*
 * Row of the Repalletizado target list, giving a source pronum id, a label, an lc_etiqueta string,
 * a counter and an entry folio, with inherited error members.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Target
{
    [DataContract]
    public class EntTargetListResponse : EntSqlExceptionResponse
    {
        /// <summary>
        /// row_num is the only member flagged IsPrimaryKey here, and it is a string, while row_num
        /// in the source grid is an int.
        /// </summary>
        [DataMemberExtension(IsPrimaryKey = true)]
        [DataMember]
        public string row_num { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int prn_id_src { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string prn_label { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string lc_etiqueta { get; set; }

        /// <summary>
        /// bud_counter is a string here, while the Validacion responses carry their counters as
        /// int.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string bud_counter { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string ent_folio { get; set; }
    }
}
