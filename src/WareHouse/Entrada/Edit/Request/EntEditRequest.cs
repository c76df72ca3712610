/*
 * One edit entry keyed by em_id_log, where observaciones maps to the em_observaciones field and
 * Responsable records an EntLogEventStamp.
 */
using Entity.LogViewer;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Edit.Request
{
    [DataContract]
    public class EntEditRequest
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int em_id_log { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "em_observaciones")]
        public string observaciones { get; set; }

        /// <summary>
        /// The initializer runs on normal construction, but DataContractSerializer skips it, so a
        /// deserialized object that lacks this member has a null Responsable.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public EntLogEventStamp Responsable { get; set; } = new EntLogEventStamp();
    }
}
