using System.Runtime.Serialization;

namespace Entity.Aduanas
{
    /// <summary>
    /// Class for EntAduana
    /// </summary>
    [DataContract]
    public class EntAduana
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for EntAduana
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int adu_id { get; set; }

        /// <summary>
        /// Sets or gets Key for EntAduana
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string adu_key { get; set; }

        /// <summary>
        /// Sets or gets Label for EntAduana
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string adu_label { get; set; }

        /// <summary>
        /// Sets or gets Title for EntAduana
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string adu_title { get; set; }

        /// <summary>
        /// Sets or gets Order for EntAduana
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string adu_order { get; set; }
        #endregion
    }
    /// <summary>
    /// This class has no DataContract attribute, so the data contract serializer serializes all of
    /// its public read/write properties by name.
    /// </summary>
    public class EntTramiteAduanal
    {
        #region Members

        /// <summary>
        /// Sets or gets Id for EntTramiteAduanal
        /// </summary>
        [DataMemberExtension]
        public int ta_id { get; set; }

        /// <summary>
        /// Sets or gets Key for EntTramiteAduanal
        /// </summary>
        [DataMemberExtension]
        public string ta_key { get; set; }

        /// <summary>
        /// Sets or gets Nombre for EntTramiteAduanal
        /// </summary>
        [DataMemberExtension]
        public string ta_nombre { get; set; }

        /// <summary>
        /// Sets or gets Etiqueta for EntTramiteAduanal
        /// </summary>
        [DataMemberExtension]
        public string ta_etiqueta { get; set; }
        #endregion
    }
}
