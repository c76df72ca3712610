/*
 * Holds a row type listing OC entries by rowIndex, with every other field as text, and a
 * two-string request that selects by folioPronum.
 */
namespace Entity.WCFValralioDataServices.Public.Pronum
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntPronumDetailOCList
    {
        [DataMember, DataMemberExtension]
        public int rowIndex { get; set; }
        /// <summary>
        /// str_oc_id keeps the OC id as a string, whereas the OC header response holds oc_id as an
        /// int.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string str_oc_id { get; set; }
        [DataMember, DataMemberExtension]
        public string oc_folio { get; set; }
        [DataMember, DataMemberExtension]
        public string oc_despacho_dt { get; set; }
        [DataMember, DataMemberExtension]
        public string oc_fecha { get; set; }
        [DataMember, DataMemberExtension]
        public string oc_st_etiqueta { get; set; }
    }

    public class EntPronumDetailRequest
    {
        public string folioPronum { get; set; }
        public string commaSeparatedRfcs { get; set; }
    }
}
