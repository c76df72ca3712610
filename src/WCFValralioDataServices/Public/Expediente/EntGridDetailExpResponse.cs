/*
 * Describes one row of a detail grid with identifier, name, value, type and extension columns.
 * Every member carries both DataMember and DataMemberExtension.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Expediente
{
    [DataContract]
    public class EntGridDetailExpResponse
    {
        [DataMemberExtension]
        [DataMember]
        public int rowIndex { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int fi_id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fi_name { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fv_value { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string ff_fieldname { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rt_key { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int mt_id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string mt_extensions { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fi_fecreg { get; set; }

        /// <summary>
        /// The size is carried twice: fi_bytes_size as text and fi_bytes_int_size as an int. The
        /// int form cannot hold sizes above 2,147,483,647 bytes, while the text form has no such
        /// limit.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string fi_bytes_size { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string usuario_reg { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rt_name { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int fi_bytes_int_size { get; set; }

    }
}
