/*
 * Scan result returning one bprn_label string alongside the members inherited from
 * EntSqlExceptionResponse.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Scanner
{
    [DataContract()]
    public class EntBudScanResponse : EntSqlExceptionResponse
    {
        [DataMemberExtension]
        [DataMember]
        public string bprn_label { get; set; }
    }
}
