/*
 * Carries ent_id, id_usuario, free-text observaciones and a recipients list of
 * EntSelectOptionsMail. The recipients list has no initializer, so consumers must handle both a
 * null list and an empty one.
 */
using Entity.Select2.Email;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Notificaciones.Clientes.Enviar {
    [DataContract]
    public class EntEnviarRequest {
        [DataMember]
        [DataMemberExtension]
        public int ent_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string observaciones { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSelectOptionsMail> recipients { get; set; }
    }
}
