/*
 * Response to a done request that echoes the bprn id with its counter, confirmed count and
 * progress integers, plus inherited error members.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Validacion.Done
{
    [DataContract]
    public class EntPrnDoneResponse : EntSqlExceptionResponse
    {
        [DataMemberExtension]
        [DataMember]
        public int bprn_id { get; set; }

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
