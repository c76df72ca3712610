/*
 * Represents one accordion node with a lowercase serialized key for each member. ParentId refers
 * to another node's Id only by value, and nothing here checks that the parent exists.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Repaletizado.slider
{
    [DataContract]
    public class EntRPAccordions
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

        /// <summary>
        /// Badge is a stored int and is not counted from child nodes here.
        /// </summary>
        [DataMember(Name = "badge")]
        [DataMemberExtension]
        public int Badge { get; set; }
    }
}
