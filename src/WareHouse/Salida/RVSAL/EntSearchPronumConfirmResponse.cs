/*
 * Extends EntSqlExceptionResponse with an Exception string and two id-and-label pairs, one for the
 * confirmed location and one for the scanned location. Their DataFields are loc_id, loc_label,
 * loc_id_scan and loc_label_scan rather than the property names.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.RVSAL
{
    [DataContract]
    public class EntSearchPronumConfirmResponse :EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public string Exception { get; set; }

        [DataMember]
        [DataMemberExtension(DataField ="loc_id")]
        public int locationIdConfirmed { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "loc_label")]
        public string LocationLabelConfirmed { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "loc_id_scan")]
        public int locationIdScanned { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "loc_label_scan")]
        public string LocationLabelScanned { get; set; }
    }
}
