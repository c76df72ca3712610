/*
 * Header for one pronum under validation: the prn and bprn ids, the bprn label, the counter,
 * confirmed and progress totals, and first and last date and user strings, plus inherited error
 * members.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Validacion.Search
{
    [DataContract]
    public class EntPrnSearchResponse : EntSqlExceptionResponse
    {
        /// <summary>
        /// Holds both prn_id and bprn_id, so a single response gives the caller both ids.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public int prn_id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int bprn_id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string bprn_label { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int bprn_bud_counter { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int vprn_bbud_confirmed { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int vprn_bbud_progress { get; set; }

        /// <summary>
        /// The dates are strings, so their format is whatever the producer writes.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string vprn_bbud_first_dt { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string vprn_bbud_first_usr { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string vprn_bbud_last_dt { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string vprn_bbud_last_usr { get; set; }
    }
}
