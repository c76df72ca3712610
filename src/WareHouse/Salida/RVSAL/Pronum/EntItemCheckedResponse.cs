/*
 * Extends EntSqlExceptionResponse with an isChecked flag, an ocp_usr_fecreg string and a
 * bu_checked_change flag that stays false unless it is set.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.RVSAL.Pronum
{
    [DataContract]
    public class EntItemCheckedResponse : EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public bool isChecked { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocp_usr_fecreg { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool bu_checked_change { get; set; } = false;
    }
}
