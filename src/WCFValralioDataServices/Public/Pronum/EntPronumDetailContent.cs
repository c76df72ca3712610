/*
 * A single row contract with a rowIndex, numpart and a quantity held twice, as decimal np_qty_dec
 * and string np_qty_str; nothing here keeps the two in step.
 */
namespace Entity.WCFValralioDataServices.Public.Pronum
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntPronumDetailContent
    {
        [DataMember, DataMemberExtension]
        public int rowIndex { get; set; }
        [DataMember, DataMemberExtension]
        public string numpart { get; set; }
        [DataMember, DataMemberExtension]
        public decimal np_qty_dec { get; set; }
        [DataMember, DataMemberExtension]
        public string np_qty_str { get; set; }
    }
}
