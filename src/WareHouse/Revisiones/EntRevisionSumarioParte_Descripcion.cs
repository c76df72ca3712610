/*
 * Carries a part number's classification state and Spanish description, with the user and date of
 * the record as text. The DataField names differ from the property names, such as DescrEspanol for
 * descripcion, while the serialized names follow the properties.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntRevisionSumarioParte_Descripcion
    {
        [DataMember]
        [DataMemberExtension(DataField ="IDNumparte")]
        public int np_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool Clasificado { get; set; }

        [DataMember]
        [DataMemberExtension(DataField ="DescrEspanol")]
        public string descripcion { get; set; }

        [DataMember]
        [DataMemberExtension(DataField ="usuario")]
        public string usuario { get; set; }
        [DataMember]
        [DataMemberExtension(DataField ="NP_FecReg")]
        public string fecha { get; set; }
    }
}
