/*
 * Extends the part-number capture with tc_id and tc_label; because the base class is also a data
 * contract, its members serialize alongside these two.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntBultoNumParteCapturaLast : EntBultoNumParteCaptura
    {
        [DataMember]
        [DataMemberExtension]
        public int tc_id { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string tc_label { get; set; }
    }
}
