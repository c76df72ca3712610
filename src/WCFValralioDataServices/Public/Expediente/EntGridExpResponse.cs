/*
 * Describes one row of a file-record grid: record id, folio, date text, type keys, client, a file
 * count and a byte total.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Expediente
{
    [DataContract]
    public class EntGridExpResponse
    {
        [DataMemberExtension]
        [DataMember]
        public int rowIndex { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string folio { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fecha { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int binCount { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rt_type { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rt_key { get; set; }

        /// <summary>
        /// total_bytes is a long, unlike the int sizes in the detail row, so a record's total can
        /// exceed 2,147,483,647 bytes without overflowing.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public long total_bytes { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string cliente { get; set; }

    }
}
