/*
 * Defines the wire shapes for dispatch records: a request that carries single-record keys,
 * multi-select id lists, date and time strings and paired start/end bounds, and a response that is
 * one flat row per dispatch. Both types are property bags with no logic, and their members are
 * exposed through [DataMember] plus the [DataMemberExtension] tag from Entity.GenericHelpers. Both
 * type names are declared again in Entity.Aduanas.Pedimentos.Despacho, which is imported here.
 * Inside this namespace the names bind to the local declarations, so code that imports both
 * namespaces must qualify them or it will not compile.
 */
using System;
using System.Collections.Generic;
using Entity.SqlExceptions;
using Entity.Aduanas.Despachos;
using System.Runtime.Serialization;
using Entity.GenericHelpers;
using Entity.Aduanas.Pedimentos.Despacho;
using Entity.WareHouse.Salida.SCLI.Notificaciones;

namespace Entity.Aduanas.Despachos
{
    /// <summary>
    /// With [DataContract] present, only members marked [DataMember] take part in data-contract
    /// serialization; every property below carries the mark, so all of them travel.
    /// </summary>
    [DataContract()]
	public class EntDespRequest : GeneriJsonRequestTypes
	{
        /// <summary>
        /// The List&lt;int&gt; members here and further down (cli_ids, adu_ids, st_id, fle_ids,
        /// ta_ids) have no initializer. They stay null unless the payload or the caller fills them,
        /// so readers must handle null as well as an empty list.
        /// </summary>
        [DataMember()]
        public List<int> cli_ids { get; set; }

        [DataMember()]
        public List<int> adu_ids { get; set; }

        /// <summary>
        /// These are the single-value counterparts of the id lists above; as ints they default to 0
        /// when not supplied.
        /// </summary>
        [DataMember()]
        public int cliente_id { get; set; }

        [DataMember()]
        public int aduana_key { get; set; }

        [DataMember()]
        public String pedimento { get; set; }

        [DataMember()]
        public String caja { get; set; }

        [DataMember()]
        public String caat { get; set; }

        [DataMember()]
        public String mail_comments { get; set; }

        [DataMember()]
        public int id_usuario { get; set; }

        [DataMember()]
        public int doda_id { get; set; }

        /// <summary>
        /// Boolean member that defaults to false when the payload omits it.
        /// </summary>
        [DataMember()]
        public Boolean confirmed { get; set; }

        [DataMember()]
        public List<EntSalNotificationsResponse> recipients { get; set; }

        /// <summary>
        /// Date and time are carried as separate strings next to this flag, so their format is set
        /// only by what the sender and the consumer agree on, not by this type.
        /// </summary>
        [DataMember()]
        public bool fec_hra_actual { get; set; }

        [DataMember()]
        public String desp_fecha { get; set; }

        [DataMember()]
        public String desp_hora { get; set; }

        [DataMember()]
        public int desp_id { get; set; }

        [DataMember()]
        public String num_integracion { get; set; }

        /// <summary>
        /// Each entry is an EntPedRequestFieldValues from the imported namespace and holds a
        /// position, name, value and label for one field.
        /// </summary>
        [DataMember()]
        public List<EntPedRequestFieldValues> fields { get; set; }

        [DataMember()]
        public String despacho_observaciones { get; set; }

        [DataMember()]
        public int reconocimiento { get; set; }

        [DataMember()]
        public int alijadores { get; set; }

        [DataMember()]
        public String oc_folio { get; set; }

        [DataMember()]
        public String sal_folio { get; set; }

        [DataMember()]
        public String cove_folio { get; set; }

        [DataMember()]
        public String sello_folio { get; set; }

        /// <summary>
        /// Despite the singular name, st_id is a list of ids in this request, whereas the response
        /// row holds a single int st_id.
        /// </summary>
        [DataMember()]
        public List<int> st_id { get; set; }

        [DataMember()]
        public List<int> fle_ids { get; set; }

        [DataMember()]
        public String placas { get; set; }

        [DataMember()]
        public List<int> ta_ids { get; set; }

        /// <summary>
        /// Three groups follow (lvd_, reg_, dsp_), each a start string, an end string and a
        /// user-name string. Nothing here checks that a start precedes its end or that the strings
        /// parse.
        /// </summary>
        [DataMember()]
        public String lvd_dt_ini { get; set; }

        [DataMember()]
        public String lvd_dt_fin { get; set; }

        [DataMember()]
        public String lvd_usr_name { get; set; }

        [DataMember()]
        public String reg_dt_ini { get; set; }

        [DataMember()]
        public String reg_dt_fin { get; set; }

        [DataMember()]
        public String reg_usr_name { get; set; }

        [DataMember()]
        public String dsp_dt_ini { get; set; }

        [DataMember()]
        public String dsp_dt_fin { get; set; }

        [DataMember()]
        public String dsp_usr_name { get; set; }

        /// <summary>
        /// This is a separate string from caat above; the two are independent members and are not
        /// kept in sync by this type.
        /// </summary>
        [DataMember()]
        public String dsp_CAAT { get; set; }
	}

	/// <summary>
	/// One flat row per dispatch. It inherits from EntSqlExceptionResponse, so that base type's
	/// members travel with every row. Counts such as desp_shippers, desp_Inbond and desp_bultos are
	/// ints, while every date and time is a string.
	/// </summary>
	public class EntDespResponse : EntSqlExceptionResponse
	{
        [DataMember()]
        [DataMemberExtension()]
		public int row_num { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int desp_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_fecha { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_pedimento { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_remesa { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_embarque_parcial { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public int cli_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string cli_nombre { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public int adu_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string adu_key { get; set; }

		[DataMember()]
        [DataMemberExtension()]
        public string adu_nombre { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_coves { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_sellos { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public int desp_shippers { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public int desp_Inbond { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public int desp_bultos { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_placas { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_fecharojo { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_firmavalidacion { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_firmabanco { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int pdto_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int st_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string st_key { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string st_etiqueta { get; set; }

        /// <summary>
        /// The btn_ members are strings rather than booleans, so each row carries text for its own
        /// button instead of an on/off flag.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public string btn_factura { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string btn_ver_validacion { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string rec_fecha { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string caat { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int doda_id { get; set; }

        /// <summary>
        /// This checkbox flag is paired with the user-name and date strings that follow it.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
		public bool cbx_alijadores { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string usr_alijadores { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string fec_alijadores { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string doda_numero_integracion { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string desp_clave_ped { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string tramite_aduanal { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string desp_caja { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string hra_primer_rec { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string hra_segundo_rec { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string despacho_observaciones { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string btn_eliminar { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string btn_luzverde { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string desp_CAAT { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string fle_nombre { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string rec_registro { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string rec_luzverde { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string rec_despacho { get; set; }

		/// <summary>
		/// The dg_doda_ names repeat members of EntDODADatosGeneralesResponse, but here they carry
		/// no DataField binding and are plain strings.
		/// </summary>
		[DataMember()]
        [DataMemberExtension()]
        public string dg_doda_caat { get; set; }

		[DataMember()]
        [DataMemberExtension()]
        public string dg_doda_fletera { get; set; }

		[DataMember()]
        [DataMemberExtension()]
        public string dg_doda_clientes { get; set; }
	}
}
