/*
 * Summarizes one part number within a revision for display: id and label, whether it is
 * classified, found and declared piece counts, observations, its OSD entries, the user, and the
 * registration date as text. Most members go out under short lowercase names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntRevisionSumarioParte
    {
        [DataMember]
        [DataMemberExtension]
        public int index { get; set; }

        /// <summary>
        /// Has DataMemberExtension but no DataMember, so rv_id is not serialized with this
        /// contract.
        /// </summary>
        [DataMemberExtension]
        public int rv_id { get; set; }

        [DataMember(Name ="id")]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int IDNumParte { get; set; }

        [DataMember(Name ="label")]
        [DataMemberExtension(DataField ="Numero")]
        public string NumParte { get; set; }

        [DataMember(Name ="clasificado")]
        [DataMemberExtension]
        public bool Clasificado { get; set; }

        [DataMember(Name ="encontradas")]
        [DataMemberExtension]
        public double rvnp_piezas { get; set; }

        [DataMember(Name ="declaradas")]
        [DataMemberExtension]
        public double rvnp_declaradas { get; set; }

        [DataMember(Name ="observaciones")]
        [DataMemberExtension]
        public string rvnp_observaciones { get; set; }

        [DataMember(Name ="osd")]
        [DataMemberExtension]
        public List<EntRevisionSumariosOSD> osd { get; set; }
        
        [DataMember(Name ="usuario")]
        [DataMemberExtension]
        public string usuario { get; set; }
        
        /// <summary>
        /// The date is kept as a preformatted string; its DataField is rvnp_fecreg, while the
        /// serialized name is fecha.
        /// </summary>
        [DataMember(Name ="fecha")]
        [DataMemberExtension(DataField ="rvnp_fecreg")]
        public string rvnp_fecreg_str { get; set; }
    }
}
