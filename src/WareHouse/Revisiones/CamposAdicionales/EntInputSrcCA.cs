/*
 * Describes one data source for an input by key, path and type, with the boolean flags
 * isca_per_input and isca_per_call and the int isca_id_requires. isca_id is the primary key, and
 * no property here sets a DataField.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntInputSrcCA
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int isca_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string isca_key { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string isca_path { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string isca_type { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool isca_per_input { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool isca_per_call { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int isca_id_requires { get; set; }
    }
}
