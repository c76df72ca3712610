/*
 * Carries search filters alongside grid settings in SearchGrid. The filters are warehouse and
 * client keys, several id lists, a bultos range, folio and number values, date strings and a
 * comment. As a DataContract, every property here is marked DataMember and takes part in
 * serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Warehouse.rec.Search
{
    [DataContract]
    public class EntRecSearchRequest
    {
        [DataMember] public GeneriJsonRequestTypes SearchGrid { get; set; }
        [DataMember] public string alm_key { get; set; }
        [DataMember] public string clienteplex { get; set; }
        /// <summary>
        /// rfcs and cli_rcf are both List&lt;string&gt; and stay null when not sent. A null list
        /// and an empty list are different values to the receiver.
        /// </summary>
        [DataMember] public List<string> rfcs { get; set; }
        [DataMember] public List<string> cli_rcf { get; set; }
        [DataMember] public List<int> fle_ids { get; set; }
        [DataMember] public int IDTemp { get; set; }

        [DataMember] public string ent_folio { get; set; }
        /// <summary>
        /// ent_bultos_min and ent_bultos_max are plain ints, so nothing here keeps min at or below
        /// max. An unset bound reads as 0.
        /// </summary>
        [DataMember] public int ent_bultos_min { get; set; }
        [DataMember] public int ent_bultos_max { get; set; }
        [DataMember] public List<int> rmp_ids { get; set; }
        [DataMember] public List<int> prv_ids { get; set; }
        [DataMember] public string fle_chofer { get; set; }
        [DataMember] public int ent_inbond { get; set; }
        [DataMember] public int rec_noentrada { get; set; }
        /// <summary>
        /// rec_fi and rec_ff are strings, so no date format or ordering is enforced by this class.
        /// </summary>
        [DataMember] public string rec_fi { get; set; }
        [DataMember] public string rec_ff { get; set; }
        [DataMember] public string rec_comments { get; set; }

        [DataMember] public string lcc_code { get; set; }
      





    }
}
