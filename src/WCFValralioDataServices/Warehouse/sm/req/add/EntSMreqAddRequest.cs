/*
 * Carries the values for a new record as DataMembers of a DataContract. These are warehouse and
 * client ids, RFC data, a target, a due date, a priority flag, a user id, keys, an os_id, a
 * confirmation flag, a comment and grid settings in SearchGrid.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.add
{
    [DataContract]
    public class EntSMreqAddRequest
    {
        [DataMember] public GeneriJsonRequestTypes SearchGrid { get; set; }
        [DataMember] public int alm_id { get; set; }
        [DataMember] public int cli_id { get; set; }
        [DataMember] public string cli_rfc { get; set; }
        [DataMember] public string lc_target { get; set; }
        /// <summary>
        /// os_date_due is a string, so its format is not checked here.
        /// </summary>
        [DataMember] public string os_date_due { get; set; }
        /// <summary>
        /// os_priority and confirmed are bools, so a flag that is not sent arrives as false.
        /// </summary>
        [DataMember] public bool os_priority { get; set; }
        [DataMember] public int id_usuario { get; set; }
        [DataMember] public string alm_key { get; set; }
        
        [DataMember] public string lcc_code { get; set; }
        [DataMember] public List<string> rfcs { get; set; }
        /// <summary>
        /// os_id is an int and reads 0 when unset.
        /// </summary>
        [DataMember] public int os_id { get; set; }
        [DataMember] public bool confirmed { get; set; }


        [DataMember] public string os_comment { get; set; }


    }

}
