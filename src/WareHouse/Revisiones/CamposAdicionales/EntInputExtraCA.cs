/*
 * Holds one extra option attached to an input, with its own key and label, a value and an active
 * flag. ierca_id is the primary key, and rcaie_label is bound through DataField to rcaie_etiqueta.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntInputExtraCA
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int ierca_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int rcaie_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string rcaie_key { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "rcaie_etiqueta")]
        public string rcaie_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ierca_value { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool ierca_active { get; set; }
    }
}
