/*
 * Scan request of the Repalletizado flow carrying a pronum id, a serial number and a user; it
 * inherits EntSqlExceptionResponse, so it also has that base's members.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Scanner
{
    [DataContract()]
    public class EntBudScanRequest : EntSqlExceptionResponse
    {
        [DataMemberExtension]
        [DataMember]
        public int prn_id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string bbud_numserie { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int id_usuario { get; set; }
    }
}
