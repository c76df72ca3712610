/*
 * Result of a serial confirmation: a done flag plus counter, confirmed and progress integers, the
 * same three figures that the done and search responses of this flow carry.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Validacion.Confirm
{
    [DataContract]
    public class EntBudConfirmResponse : EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int bprn_bud_counter { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int vprn_bbud_confirmed { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int vprn_bbud_progress { get; set; }
    }
}
