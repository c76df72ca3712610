/*
 * Carries the barcode step of a dispatch. The request holds the dispatch key, integration number,
 * user, a contingency flag and the raw barcode strings. The response is one row per field, with
 * its validation outcome and HTML fragments, and it repeats the dispatch-level status on each row.
 */
using System;
using System.Collections.Generic;
using Entity.Aduanas.Pedimentos.Despacho;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.Aduanas.Pedimentos.Despacho
{
	/// <summary>
	/// Has no serialization attributes, unlike the response. num_integracion is an int here, while
	/// the request in Entity.Aduanas.Despachos holds it as a string.
	/// </summary>
	public class EntBCRequest
	{
		public int desp_id { get; set; }
		public int num_integracion { get; set; }
		public int id_usuario { get; set; }
		public bool contingencia { get; set; }
		/// <summary>
		/// Raw barcode strings; the list has no initializer and is null unless set.
		/// </summary>
		public List<string> bc_string { get; set; }
	}

    [DataContract()]
	public class EntBCResponse
	{
        [DataMember()]
        [DataMemberExtension()]
		public int field_position { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String field_name { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String field_label { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String field_value { get; set; }

        /// <summary>
        /// is_valid works together with field_validation_msg: the flag gives the outcome and the
        /// message explains it.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
		public Boolean is_valid { get; set; }

        /// <summary>
        /// HTML is passed as ready-made string fragments for the control and the row colour, so any
        /// markup changes are made by whatever fills these members.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
		public String field_control_html { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String row_color_html { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String field_validation_msg { get; set; }

        /// <summary>
        /// From here on the members describe the dispatch as a whole rather than one field, so
        /// every row of a result repeats the same status, dates and button states.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public string st_key { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int st_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String desp_fecha { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String desp_hora { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String desp_fecharojo { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String btnValidarEnabledStr { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String btnDespacharEnabledStr { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int desp_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string st_etiqueta { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string desp_observaciones { get; set; }
	}
}
