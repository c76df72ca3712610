/*
 * Carries filters for a search, with grid settings in SearchGrid. Warehouse, client, status, part,
 * target location and oc each come as an int id next to key, label or folio strings. Request and
 * due date ranges arrive as string pairs, alongside an RFC list, user, os fields, a confirmation
 * flag and a comment.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.search
{
    [DataContract]
    public class EntSMreqSearchRequest
    {
        [DataMember] public GeneriJsonRequestTypes SearchGrid { get; set; }

        /// <summary>
        /// Ids and their keys or labels travel side by side, as alm_id with alm_key. The receiver
        /// may get either, both, or a pair that disagrees, and an unset id reads as 0.
        /// </summary>
        [DataMember] public int alm_id { get; set; }
        [DataMember] public string alm_key { get; set; }
        [DataMember] public int cli_id { get; set; }
        [DataMember] public string cli_key { get; set; }
        [DataMember] public string cli_label { get; set; }
        [DataMember] public string cli_rfc { get; set; }
        /// <summary>
        /// os_fi_req with os_ff_req and os_fi_due with os_ff_due are string pairs, so no date
        /// format or ordering is enforced here.
        /// </summary>
        [DataMember] public string os_fi_req { get; set; }
        [DataMember] public string os_ff_req { get; set; }
        [DataMember] public string os_fi_due { get; set; }
        [DataMember] public string os_ff_due { get; set; }
        [DataMember] public string os_folio { get; set; }
        [DataMember] public int st_id { get; set; }
        [DataMember] public string st_key { get; set; }
        [DataMember] public string st_label { get; set; }
        [DataMember] public int np_id { get; set; }
        [DataMember] public string np_label { get; set; }
        [DataMember] public int lc_id_target { get; set; }
        [DataMember] public string lc_label_target { get; set; }
        [DataMember] public int oc_id { get; set; }
        [DataMember] public string oc_folio { get; set; }
        /// <summary>
        /// rfcs stays null when not sent, which differs from an empty list.
        /// </summary>
        [DataMember] public List<string> rfcs { get; set; }
        [DataMember] public int os_id { get; set; }
        [DataMember] public int id_usuario { get; set; }

        [DataMember] public string lcc_code { get; set; }
        [DataMember] public bool confirmed { get; set; }


        [DataMember] public string os_comment { get; set; }
    }

}
