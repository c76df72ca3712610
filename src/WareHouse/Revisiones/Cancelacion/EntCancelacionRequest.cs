/*
 * Defines the serializable input for a cancellation call: an rv_id, a confirmed flag and the id of
 * the acting user, each exposed as a DataMember.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Cancelacion
{
    [System.Runtime.Serialization.DataContract()]
    public class EntCancelacionRequest
    {
        [DataMember()]
        [DataMemberExtension()]
        public int rv_id { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public bool confirmed { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public int id_usuario { get; set; }
    }
}
