/*
 * One row of a Soia grid holding row_index, pedimento, remesa, clavedoc, operacion, estado,
 * subestado, fecha and hora. remesa and operacion are short, so each must fit within -32768 to
 * 32767. fecha and hora stay strings, so no date parsing happens here.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.OCM.SoiaFile.GridDZResponse
{
    [DataContract]
    public class EntSoiaDZGridResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int row_index { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int pedimento { get; set; }

        [DataMember]
        [DataMemberExtension]
        public short remesa { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string clavedoc { get; set; }

        [DataMember]
        [DataMemberExtension]
        public short operacion { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string estado { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string subestado { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string fecha { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string hora { get; set; }
    }

}
