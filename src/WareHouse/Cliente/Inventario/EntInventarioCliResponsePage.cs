/*
 * Wraps one EntInventarioCli in Cliente, which stays null until it is assigned.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Cliente.Inventario {
    [DataContract]
    public class EntInventarioCliResponsePage
    {
        [DataMember]
        [DataMemberExtension]
        public EntInventarioCli Cliente { get; set; }
    }
}
