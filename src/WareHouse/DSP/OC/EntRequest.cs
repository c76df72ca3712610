/*
 * Carries the lookup inputs DSP_Key, OC_Folio and OC_Index. The class requires none of them, so
 * unset strings stay null and OC_Index stays 0.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.DSP.OC
{
    [DataContract]
    public class EntRequest
    {
        /// <summary>
        /// Clave de búsqueda general
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string DSP_Key { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string OC_Folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int OC_Index { get; set; }
    }
}
