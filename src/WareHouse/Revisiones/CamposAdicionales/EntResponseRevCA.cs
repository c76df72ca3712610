/*
 * The answer for one bud_id, carrying the part-number label and quantity plus the extra-field
 * definitions in campos. np_cantidad is a string here, while the requests send it as a decimal.
 * np_etiqueta binds through DataField to np_text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntResponseRevCA
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int bud_id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "np_text")]
        public string np_etiqueta { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_cantidad { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntCampoAdicional> campos { get; set; }

    }
}
