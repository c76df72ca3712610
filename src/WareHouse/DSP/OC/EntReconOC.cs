/*
 * A string key/value pair held in EntItemOC.Reconocimientos, where OCR_Key carries the
 * IsPrimaryKey flag.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.DSP.OC
{
    public class EntReconOC
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public string OCR_Key { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string OCR_Value { get; set; }
    }
}
