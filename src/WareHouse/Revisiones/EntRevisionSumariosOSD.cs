/*
 * Holds one OSD entry for a part number: id, piece quantity, a separate absolute quantity and the
 * OSD type. Nothing here computes onp_piezas_abs from onp_piezas.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntRevisionSumariosOSD
    {
        /// <summary>
        /// Has no DataMember, so index is not serialized; its DataField is onp_index.
        /// </summary>
        [DataMemberExtension(DataField = "onp_index")]
        public int index { get; set; }

        [DataMember(Name = "id")]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int onp_id { get; set; }

        [DataMember(Name ="cantidad")]
        [DataMemberExtension]
        public double onp_piezas { get; set; }

        [DataMember(Name ="cantidad_abs")]
        [DataMemberExtension]
        public double onp_piezas_abs { get; set; }

        [DataMember(Name ="tipo")]
        [DataMemberExtension]
        public EntRevisionTiposOSD tipo { get; set; }
    }
}
