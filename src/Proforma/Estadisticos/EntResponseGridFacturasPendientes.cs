/*
 * One row of the pending-invoice grid, holding proforma, status, client and branch identifiers and
 * labels plus a responsible person. Index is read from rownum and serialized as index, and
 * pf_fecha reads the pf_fecha_str field, so the date arrives already formatted as text.
 */
using System.Runtime.Serialization;

namespace Entity.Proforma.Estadisticos
{
    [DataContract]
    public class EntResponseGridFacturasPendientes
    {
        [DataMember(Name = "index")]
        [DataMemberExtension(DataField = "rownum")]
        public int index { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int pf_id { get; set; }

        /// <summary>
        /// EmitDefaultValue = true makes the serializer write pf_folio even when it is null; the
        /// DefaultValue attribute only records an empty string as metadata and does not assign it.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        [System.ComponentModel.DefaultValue("")]
        [DataMemberExtension]
        public string pf_folio { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "pf_fecha_str")]
        public string pf_fecha { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string pf_vencimiento { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string pfe_etiqueta { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int pre_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int cli_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string cli_clave { get; set; }

        /// <summary>
        /// cli_nombre follows the same emit and default pattern as pf_folio, and so does suc_clave.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        [System.ComponentModel.DefaultValue("")]
        [DataMemberExtension]
        public string cli_nombre { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int suc_id { get; set; }

        [DataMember(EmitDefaultValue = true)]
        [System.ComponentModel.DefaultValue("")]
        [DataMemberExtension]
        public string suc_clave { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string suc_ciudad { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string suc_estado { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string responsable { get; set; }
    }
}
