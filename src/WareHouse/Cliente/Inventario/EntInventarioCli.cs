/*
 * Pairs a client Id with its display Text, and both are serialized [DataMember] properties.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Cliente.Inventario {
    [DataContract]
    public class EntInventarioCli {
        [DataMember]
        [DataMemberExtension]
        public int Id { get;  set; }

        [DataMember]
        [DataMemberExtension]
        public string Text { get;  set; }
    }
}
