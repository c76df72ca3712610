/*
 * Describes one recipient entry with er_id and the er_recipient string. IsEmailDefault stays false
 * unless it is set.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Notificaciones.Clientes
{
    [DataContract]
    public class EntPreSendInfoResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int er_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string er_recipient { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool IsEmailDefault { get; set; }
    }
}
