/*
 * Row shapes for a package's part-number listing. EntNumParteScan is one scanned detail line, and
 * EntNumParteSummary is one part number with its pieces and scan count. Each property names the
 * field it is read from through DataMemberExtension. Quantities come in a numeric form and a
 * preformatted string form.
 */
namespace Entity.WareHouse.Revisiones.Bulto.Sumario
{
    public class EntNumParteScan
    {
        /// <summary>
        /// bud_id and id both name BuD_ID, so they receive the same detail id.
        /// </summary>
        [DataMemberExtension(DataField = "BuD_ID")]
        public int bud_id { get; set; }
        [DataMemberExtension(DataField = "RowIndex")]
        public int index { get; set; }
        [DataMemberExtension(DataField = "BuD_ID")]
        public int id { get; set; }
        [DataMemberExtension]
        public int IDNumParte { get; set; }
        [DataMemberExtension(DataField = "Numero")]
        public string etiqueta { get; set; }
        /// <summary>
        /// piezas holds this line's quantity from Bud_Cantidad, while totales reads
        /// BuD_CantidadTotal.
        /// </summary>
        [DataMemberExtension(DataField = "Bud_Cantidad")]
        public float piezas { get; set; }
        [DataMemberExtension(DataField = "Bud_Cantidad_str")]
        public string piezas_str { get; set; }
        [DataMemberExtension]
        public string um_id { get; set; }
        [DataMemberExtension]
        public string um_key { get; set; }
        [DataMemberExtension(DataField = "BuD_CantidadTotal")]
        public float totales { get; set; }
        [DataMemberExtension(DataField = "TP_Etiqueta")]
        public string presn { get; set; }
        /// <summary>
        /// num_presn has no DataMemberExtension attribute, unlike the properties around it.
        /// </summary>
        public int num_presn { get; set; }
        [DataMemberExtension(DataField = "")]
        public int page { get; set; }
        [DataMemberExtension(DataField = "ca_html")]
        public string ca_html { get; set; }
    }
    public class EntNumParteSummary
    {
        [DataMemberExtension]
        public int bud_id { get; set; }
        [DataMemberExtension(DataField = "RowIndex")]
        public int index { get; set; }
        /// <summary>
        /// Here id comes from IDNumParte, not from the detail id as in EntNumParteScan.
        /// </summary>
        [DataMemberExtension(DataField = "IDNumParte")]
        public int id { get; set; }
        [DataMemberExtension(DataField = "Numero")]
        public string etiqueta { get; set; }
        [DataMemberExtension(DataField = "piezas")]
        public float piezas { get; set; }
        [DataMemberExtension(DataField = "piezas_str")]
        public string piezas_str { get; set; }
        /// <summary>
        /// scans is read from the field named lecturas.
        /// </summary>
        [DataMemberExtension(DataField = "lecturas")]
        public int scans { get; set; }
        [DataMemberExtension]
        public int page { get; set; }
        [DataMemberExtension]
        public int um_id { get; set; }
        [DataMemberExtension]
        public string um_key { get; set; }
    }
}
