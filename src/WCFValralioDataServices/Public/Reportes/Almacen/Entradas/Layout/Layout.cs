/*
 * Pairs a report request, made of a report type key and a folio, with the row type returned for
 * it; each row has an int row_num and string columns for everything else.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Almacen.Entradas.Layout
{
    using System.Runtime.Serialization;

    public class EntRptLayoutRequest
    {
        public string report_type_key { get; set; }
        public string folio { get; set; }
    }

    [DataContract]
    public class EntRptLayoutResponse
    {
        [DataMember, DataMemberExtension]
        public int row_num { get; set; }
        [DataMember, DataMemberExtension]
        public string cantidad { get; set; }
        [DataMember, DataMemberExtension]
        public string descripcion { get; set; }
        [DataMember, DataMemberExtension]
        public string no_prod { get; set; }
        [DataMember, DataMemberExtension]
        public string origen { get; set; }
        /// <summary>
        /// peso and peso_lb are separate strings; no conversion between them happens here, so each
        /// must be filled on its own.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string peso { get; set; }
        [DataMember, DataMemberExtension]
        public string peso_lb { get; set; }
        [DataMember, DataMemberExtension]
        public string bultos { get; set; }
        [DataMember, DataMemberExtension]
        public string tipo_bulto { get; set; }
    }
}
