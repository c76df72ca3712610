using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.Checklists
{
    /// <summary>
    /// Class for EntChecklist
    /// </summary>
    [DataContract]
    public class EntChecklist
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for EntChecklist
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int cl_id { get; set; }

        /// <summary>
        /// Sets or gets Key for EntChecklist
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cl_key { get; set; }

        /// <summary>
        /// Sets or gets Label for EntChecklist
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cl_label { get; set; }

        /// <summary>
        /// Sets or gets Items for EntChecklist
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntChecklistItem> Items { get; set; }

        /// <summary>
        /// Name of the user tied to this checklist. It is kept apart from usr_id, so the name and
        /// the id can be filled independently.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string usuario { get; set; }

        /// <summary>
        /// The property is named usr_id but its DataField is id_usuario. Renaming either one
        /// changes how the value is mapped.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "id_usuario")]
        public int usr_id { get; set; }

        /// <summary>
        /// The date is carried as a string mapped from occl_fecreg, so no date parsing or time zone
        /// handling happens in this contract.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "occl_fecreg")]
        public string fecha { get; set; }


        #endregion
    }

    /// <summary>
    /// Class for EntChecklistItem
    /// </summary>
    [DataContract]
    public class EntChecklistItem
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for EntChecklistItem
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int cli_id { get; set; }

        /// <summary>
        /// Sets or gets Key for EntChecklistItem
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cli_key { get; set; }

        /// <summary>
        /// Sets or gets Label for EntChecklistItem
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cli_label { get; set; }

        /// <summary>
        /// Longer description of the item, shown alongside cli_label.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cli_description { get; set; }

        /// <summary>
        /// Hint text for the item. It is separate from the per-option hints in clio_hint.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cli_hint { get; set; }

        /// <summary>
        /// The item type is a nested object rather than an id, so it arrives together with its key
        /// and JS class.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public EntChecklistItemType Type { get; set; }

        /// <summary>
        /// Possible answers for the item. Each option's clio_id is the value that clio_id below
        /// refers to.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntChecklistItemOptions> Options { get; set; }

        /// <summary>
        /// The answer is read from occ_val, not from a cli_ field. The value is always a string,
        /// whatever the item type.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "occ_val")]
        public string cli_value { get; set; }

        /// <summary>
        /// Id of the option chosen for this item, mapped from occ_clio_id. It matches
        /// EntChecklistItemOptions.clio_id.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "occ_clio_id")]
        public int clio_id { get; set; }


        #endregion
    }

    /// <summary>
    /// Class for ChecklistItemOptions
    /// </summary>
    [DataContract]
    public class EntChecklistItemOptions
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for ChecklistItemOptions
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int clio_id { get; set; }

        /// <summary>
        /// Sets or gets Label for ChecklistItemOptions
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string clio_label { get; set; }

        /// <summary>
        /// Sets or gets Value for ChecklistItemOptions
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string clio_value { get; set; }

        /// <summary>
        /// Sets or gets Hint for ChecklistItemOptions
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string clio_hint { get; set; }

        /// <summary>
        /// Sets or gets Order for ChecklistItemOptions
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int clio_order { get; set; }
        #endregion
    }

    /// <summary>
    /// Class for EntChecklistItemType
    /// </summary>
    [DataContract]
    public class EntChecklistItemType
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for EntChecklistItemType
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int clit_id { get; set; }

        /// <summary>
        /// Sets or gets Key for EntChecklistItemType
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string clit_key { get; set; }

        /// <summary>
        /// Sets or gets JsClass for EntChecklistItemType
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string clit_jsClass { get; set; }
        #endregion
    }
}
