/*
 * Describes the general-data result for a DODA as a tree. A header object has scalar members bound
 * to "dg." source fields, a container list bound to "dgcon" and a pedimento list bound to "dgped",
 * and each pedimento holds its own per-field validation rows. The DataField, IsPrimaryKey and
 * IsCascade arguments on [DataMemberExtension] carry this binding metadata. IsPrimaryKey marks
 * rdoc_id, Contenedor and Pedimento at their levels. The header type is also the base of the
 * dispatch response in EntDesp.cs, so its members appear there too.
 */
using System;
using System.Collections.Generic;
using Entity.SqlExceptions;
using Entity.Aduanas.Pedimentos.Despacho;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.Aduanas.Pedimentos.Despacho
{
	/// <summary>
	/// An empty request type: it has no members to send.
	/// </summary>
	public class EntDODARequest
	{
	}

    [DataContract()]
	public class EntDODADatosGeneralesResponse : EntSqlExceptionResponse
	{
        [DataMember()]
        [DataMemberExtension(DataField="doda_done")]
        public bool doda_done { get; set; }

        /// <summary>
        /// doda_id is flagged IsCascade but names no DataField, unlike the "dg." members that
        /// follow it.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(IsCascade = true)]
        public int doda_id { get; set; }

        /// <summary>
        /// rdoc_id is the only member of this type flagged IsPrimaryKey.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(DataField = "dg.rdocId", IsPrimaryKey=true, IsCascade=true)]
		public int rdoc_id { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.QtyPedimentos", IsCascade = true)]
		public int dg_doda_qty_pedimentos { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.NoIntegracion", IsCascade = true)]
        public int dg_doda_integracion { get; set; }

        /// <summary>
        /// dg_doda_caja is bound to the source field dg.Placas; the property name and the field
        /// name differ, so search by DataField when tracing the value.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(DataField = "dg.Placas", IsCascade = true)]
        public String dg_doda_caja { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.Aduana", IsCascade = true)]
        public String dg_doda_aduana { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.Fletera", IsCascade = true)]
        public String dg_doda_fletera { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.CAAT", IsCascade = true)]
        public String dg_doda_caat { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.CAAT_msg", IsCascade = true)]
        public String dg_doda_caat_msg { get; set; }

        /// <summary>
        /// The deletion state is carried twice: as a bool and, in the next member, as a string
        /// under its own DataField.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(DataField = "dg.Eliminado", IsCascade = true)]
        public bool dg_doda_eliminado { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.EliminadoStr", IsCascade = true)]
        public String dg_doda_eliminado_str { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.Operacion", IsCascade = true)]
        public String dg_doda_impoExpo { get; set; }

        /// <summary>
        /// The two lists are bound by bare prefixes ("dgcon", "dgped") rather than by dotted field
        /// names. Both have no initializer and are null unless filled.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(DataField = "dgcon")]
        public List<EntDODAContenedoresResponse> LstContenedores { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dgped")]
		public List<EntDODAPedimentosDGResponse> LstPedimentos { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String doda_st_key { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String doda_st_etiqueta { get; set; }

        /// <summary>
        /// These two strings start as empty rather than null when the object is created with new;
        /// the other string members start as null.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public string doda_st_usr { get; set; } = "";

        [DataMember()]
        [DataMemberExtension()]
        public string doda_st_dt { get; set; } = "";

        [DataMember()]
        [DataMemberExtension()]
        public String doda_desp_fecha { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String doda_desp_hora { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String doda_observaciones { get; set; }

        /// <summary>
        /// doda_usuario and doda_FechaEmision are bound to "dg." fields but, unlike the header
        /// members above, are not flagged IsCascade.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(DataField = "dg.Usuario")]
        public String doda_usuario { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dg.FechaEmision")]
        public String doda_FechaEmision { get; set; }
	}

    [DataContract()]
    public class EntDODACandadosResponse
    {
        /// <summary>
        /// A single padlock value bound to dgcan.Candado; no other type in these files holds a list
        /// of this type.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(DataField = "dgcan.Candado", IsCascade = true)]
        public String candado { get; set; }
    }

    [DataContract()]
    public class EntDODAContenedoresResponse
    {
        /// <summary>
        /// Contenedor is the key of a container row, and Candados holds its padlocks as one string
        /// rather than a list of EntDODACandadosResponse.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(IsPrimaryKey=true)]
        public String Contenedor { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String Candados { get; set; }
    }

    [DataContract()]
	public class EntDODAPedimentosDGResponse
	{
        [DataMember()]
        [DataMemberExtension(DataField = "dgped.ID", IsCascade=true)]
		public int ID { get; set; }

        /// <summary>
        /// Pedimento, not the numeric ID above, is flagged as the key of each pedimento row.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(IsPrimaryKey = true, DataField = "dgped.Pedimento", IsCascade = true)]
        public String Pedimento { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dgped.Diferencias", IsCascade = true)]
        public int Diferencias { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dgped.Remesa", IsCascade = true)]
        public int Remesa { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "dgped.clave", IsCascade = true)]
        public String Clave { get; set; }

        /// <summary>
        /// Per-field validation rows for this pedimento; this list has no DataField and no
        /// initializer.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public List<EntDODAPedimentoDetResponse> PedimentoFileds { get; set; }
	}

    [DataContract()]
    public class EntDODAPedimentoDetResponse
    {
        [DataMember()]
        [DataMemberExtension()]
        public string icon_html_validation { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public String field_name { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public String field_value { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public String field_label { get; set; }
        [DataMember()]
        [DataMemberExtension()]
        public String field_validation_msg { get; set; }
        /// <summary>
        /// Validation result as a bool, paired with field_validation_msg and the icon HTML in
        /// icon_html_validation.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public bool field_bool_is_valid { get; set; }
    }
}
