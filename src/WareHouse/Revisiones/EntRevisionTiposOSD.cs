/*
 * Defines an OSD type with an id, key, label and name under those serialized names, while
 * DataMemberExtension marks ot_id as the primary key.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntRevisionTiposOSD
    {
        [DataMember(Name = "id")]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int ot_id { get; set; }

        [DataMember(Name = "key")]
        [DataMemberExtension]
        public string ot_key { get; set; }

        [DataMember(Name = "label")]
        [DataMemberExtension]
        public string ot_etiqueta { get; set; }
        
        [DataMember(Name = "name")]
        [DataMemberExtension]
        public string ot_nombre { get; set; }
    }
}
