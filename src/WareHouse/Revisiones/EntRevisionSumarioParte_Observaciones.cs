/*
 * Carries the observations recorded for one part number in one revision, with the user and date as
 * text. np_id and observaciones use the DataFields IDNumParte and rvnp_observaciones, and fecha
 * uses rvnp_fecreg, the same DataField as the part summary's date.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntRevisionSumarioParte_Observaciones
    {
        [DataMember]
        [DataMemberExtension(DataField = "IDNumParte")]
        public int np_id { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int rv_id { get; set; }
        [DataMember]
        [DataMemberExtension(DataField ="rvnp_observaciones")]
        public string observaciones { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string usuario { get; set; }
        [DataMember]
        [DataMemberExtension(DataField ="rvnp_fecreg")]
        public string fecha { get; set; }
    }
}
