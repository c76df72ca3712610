/*
 * Pairs a dispatch request with a response that extends the DODA general-data header. On top of
 * the header, the response adds the dispatch key, the dispatch state and the barcode rows from
 * EntBC.cs, so one object carries the header, the containers, the pedimentos and the barcode
 * validation.
 */
using System;
using System.Collections.Generic;
using Entity.Aduanas.Pedimentos.Despacho;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.Aduanas.Pedimentos.Despacho
{
	/// <summary>
	/// Plain request without serialization attributes. Unlike the request of the same name in
	/// Entity.Aduanas.Despachos, num_integracion here is an int.
	/// </summary>
	public class EntDespRequest
	{
		public int id_usuario { get; set; }
		public bool fec_hra_actual { get; set; }
		public String desp_fecha { get; set; }
		public String desp_hora { get; set; }
		public int desp_id { get; set; }
		public int num_integracion { get; set; }
		public int doda_id { get; set; }
		public List<EntPedRequestFieldValues> fields { get; set; }
		public String despacho_observaciones { get; set; }
	}

    [DataContract()]
	public class EntDespResponse : EntDODADatosGeneralesResponse
	{
        /// <summary>
        /// desp_id is flagged IsPrimaryKey, and the inherited rdoc_id is flagged the same way, so
        /// this type carries two key-marked members.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(IsPrimaryKey=true)]
		public int desp_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public Boolean done { get; set; }

        /// <summary>
        /// Each EntBCResponse row repeats desp_fecha, desp_hora and the button strings, which this
        /// type also holds at its own level.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public List<EntBCResponse> BCResponse { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_fecha { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_hora { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string desp_fecharojo { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string btnValidarEnabledStr { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public string btnDespacharEnabledStr { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int st_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
		public String st_key { get; set; }
	}
}
