using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.DSP
{
    /// <summary>
    /// Class for EntDisplay
    /// </summary>
    [DataContract]
    public class EntDisplay
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for EntDisplay
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true, DataField = "dsp_id")]
        public int Id { get; set; }

        /// <summary>
        /// Sets or gets Key for EntDisplay
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "dsp_key")]
        public string Key { get; set; }

        /// <summary>
        /// Sets or gets Label for EntDisplay
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "dsp_label")]
        public string Label { get; set; }

        /// <summary>
        /// Sets or gets Description for EntDisplay
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "dsp_description")]
        public string Description { get; set; }

        /// <summary>
        /// Sets or gets Cofiguration for EntDisplay
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntItemConfig> Cofiguration { get; set; }

        /// <summary>
        /// Sets or gets Disabled for EntDisplay
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "dsp_disabled")]
        public bool Disabled { get; set; }
        #endregion
    }

    /// <summary>
    /// Class for EntItemConfig
    /// </summary>
    public class EntItemConfig
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for EntItemConfig
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int Id { get; set; }

        /// <summary>
        /// Sets or gets Key for EntItemConfig
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Key_conf")]
        public string Key { get; set; }

        /// <summary>
        /// Sets or gets Value for EntItemConfig
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Value_conf")]
        public string Value { get; set; }
        #endregion
    }
}
