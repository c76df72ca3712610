/*
 * Carries the ent_id and id_usuario pair, and both are 0 when they are not supplied.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Notificaciones.Clientes.Terminar {
    [DataContract]
    public class EntTerminarRequest
    {
        [DataMember]
        [DataMemberExtension]
        public int ent_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }
    }
}
