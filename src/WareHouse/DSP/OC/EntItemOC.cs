/*
 * Holds one item that is identified by oc_folio, the member flagged IsPrimaryKey. The other
 * members are display values, plus a nested Reconocimientos list of EntReconOC key/value pairs.
 * Dates and times arrive as preformatted strings rather than DateTime, so no parsing happens here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.DSP.OC
{
    public class EntItemOC
    {
        [DataMember]
        [DataMemberExtension]
        public int oc_index { get; set; }

        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public string oc_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_time { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_date { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int oc_bulks { get; set; }

        /// <summary>
        /// DataField names cli_nombre, so the mapped field name differs from the property name
        /// cli_name.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "cli_nombre")]
        public string cli_name { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string st_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string st_id { get; set; }

        /// <summary>
        /// oc_elapsed_min is a stored int and is not computed from oc_date and oc_time, so it can
        /// disagree with them.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int oc_elapsed_min { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string frg_container_num { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string frg_name { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_responsable { get; set; }

        /// <summary>
        /// Reconocimientos has no initializer and is null until it is filled, so callers that
        /// iterate it must check for null first.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntReconOC> Reconocimientos { get; set; }
    }
}
