/*
 * Carries the input and output of pronum generation: the criteria hold a warehouse, quantity, user
 * and series, and the response reports the generated range as From/To label strings with series,
 * user name and a timestamp string.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum
{
    [DataContract]
    public class EntGenerarPronumCriterios
    {
        [DataMemberExtension]
        [DataMember]
        public int alm_id { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int pn_cantidad { get; set; } = 0;

        [DataMemberExtension]
        [DataMember]
        public int id_usuario { get; set; } = 0;

        [DataMemberExtension]
        [DataMember]
        public int serie { get; set; } = 0;
    }

    /// <summary>
    /// Has no DataContract attribute, so a data contract serializer treats it as a plain type and
    /// includes every public read/write property.
    /// </summary>
    public class EntGenerarPronumResponse
    {
        [DataMemberExtension]
        public string Prn_From { get; set; }

        [DataMemberExtension]
        public string Prn_To { get; set; }

        [DataMemberExtension]
        public int Serie { get; set; }

        [DataMemberExtension]
        public string Usuario { get; set; }

        [DataMemberExtension]
        public string FechaHr { get; set; }
    }
}
