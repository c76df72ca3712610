/*
 * Describes one status entry, serialized as id, parent_id, key, label and badge. ParentId and
 * Badge are ints, so an entry built without setting them carries 0.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida
{
    [DataContract]
    public class EntSalEstatus
    {
        [DataMember(Name = "id")]
        [DataMemberExtension]
        public int Id { get; set; }

        [DataMember(Name = "parent_id")]
        [DataMemberExtension]
        public int ParentId { get; set; }

        [DataMember(Name = "key")]
        [DataMemberExtension]
        public string Key { get; set; }

        [DataMember(Name = "label")]
        [DataMemberExtension]
        public string Label { get; set; }

        [DataMember(Name = "badge")]
        [DataMemberExtension]
        public int Badge { get; set; }

    }
}
