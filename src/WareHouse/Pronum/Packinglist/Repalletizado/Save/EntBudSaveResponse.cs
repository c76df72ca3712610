/*
 * Reply to a save under Repalletizado. It adds rep_id, bud_id and the source and target ids
 * prn_id_src and prn_id_trg to the EntSqlExceptionResponse members.
 */
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Save {
    [DataContract]
    public class EntBudSaveResponse : EntSqlExceptionResponse {
        [DataMember]
        [DataMemberExtension]
        public int rep_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int bud_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int prn_id_src { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int prn_id_trg { get; set; }
    }
}
