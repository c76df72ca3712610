/*
 * One serial row of the Validacion grid: ids, the serial and pnp numbers, confirmation text, date
 * and user-name strings, and a CSS class and icon for display, followed by the bprn-level counter,
 * confirmed and progress totals and the inherited error members.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Validacion.Search
{
    [DataContract]
    public class EntBudSearchResponse : EntSqlExceptionResponse
    {
        [DataMemberExtension]
        [DataMember]
        public int row_num { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int bbud_id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string bbud_numserie { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string pnp_numero { get; set; }

        /// <summary>
        /// Confirmation status, time and user arrive as strings rather than bool or DateTime, so
        /// serialization does no formatting on them.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string vbud_confirm_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string vbud_confirm_dt_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string vbud_confirm_usr_name { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string valn_css_classname { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string valn_icon { get; set; }

        /// <summary>
        /// These are the same three integer totals found in EntBudConfirmResponse,
        /// EntPrnDoneResponse and EntPrnSearchResponse.
        /// </summary>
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
