/*
 * Holds a status chart label with id, key, title and description, each exposed as a data contract
 * member under its own property name and marked with DataMemberExtension without an explicit field
 * name.
 */
using System.Runtime.Serialization;

namespace Entity.Proforma.Estadisticos
{
    [DataContract]
    public class EntPFEstatusGraphLabel
    {
        [DataMember]
        [DataMemberExtension]
        public int glbl_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string glbl_key { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string glbl_titulo { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string glbl_descripcion { get; set; }
    }
}
