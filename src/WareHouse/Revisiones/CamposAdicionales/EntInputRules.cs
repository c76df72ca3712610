/*
 * Describes one validation rule for an input as a method, a value, the value's type and a message.
 * Each property's DataField maps it to an irmca_ name instead of its own rl_ name.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntInputRules
    {
        [DataMember]
        [DataMemberExtension(DataField="irmca_rule")]
        public string rl_method { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "irmca_value")]
        public string rl_value { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "irmca_msg")]
        public string rl_message { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "irmca_value_type")]
        public string rl_value_type { get; set; }
    }
}
