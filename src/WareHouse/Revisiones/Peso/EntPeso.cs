/*
 * Describes a weight: cantidad as a string, a unit id with its label, and an
 * ignore_change_cantidad flag.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Peso
{
    [DataContract()]
    public class EntPeso
    {
        [DataMember()]
        [DataMemberExtension()]
        public string cantidad { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public int um_id { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public string um_label { get; set; }
        /// <summary>
        /// DataMemberExtension without parentheses is the same attribute use as
        /// DataMemberExtension() on the other members.
        /// </summary>
        [DataMember()]
        [DataMemberExtension]
        public bool ignore_change_cantidad { get; set; }
    }
}
