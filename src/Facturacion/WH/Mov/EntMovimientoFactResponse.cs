/*
 * Describes one billing-movement row as it is returned for both the master table and the detail
 * table. The row holds identifiers, folio and type, quantity and amount, concept, currency,
 * charged state, invoice, client, status and dates. It derives from EntSqlExceptionResponse, so a
 * row can also carry SQL error details. Every property carries DataMember for serialization and
 * DataMemberExtension, whose DataField option (used in EntLogEventStamp) can name a differing
 * source field; none is set here, so each maps under its own name. Several values appear both as
 * raw data and as display text, and the type never derives one from the other.
 */
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.Facturacion.WH.Mov
{
    [DataContract]
    public class EntMovimientoFactResponse: EntSqlExceptionResponse
    {
        #region campos para tabla movimientos facturacion        
        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }

        /// <summary>
        /// A string here but an int on the request, so code moving an id between the two must
        /// convert it.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string id_movimiento { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public string mov_fecha { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string folio { get; set; }
 
        /// <summary>
        /// Taken as delivered; this type does not number rows itself.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int rowIndex { get; set; }    
        #endregion
      
        #region campos para tabla des_tipo_folio
        /// <summary>
        /// The region labels are grouping only and one label is used twice; they do not affect
        /// serialization.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string tipo_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_tipo_folio { get; set; }
        #endregion

        #region campos para tabla movimientos para visor datatable
        [DataMember]
        [DataMemberExtension]
        public decimal cantidad { get; set; }

        /// <summary>
        /// Numeric amount; str_importe and total further down are independent strings, so they show
        /// whatever text was set, not a formatting of this value.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public decimal importe { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string concepto { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lucy_group { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lucy { get; set; }
        #endregion

        #region campos para tabla des_tipo_movimiento
        [DataMember]
        [DataMemberExtension]
        public string tipo_movimiento { get; set; }
        #endregion

        #region campos para tabla des_moneda
        [DataMember]
        [DataMemberExtension]
        public string moneda { get; set; }
        #endregion

        #region campos para tabla movimientos para visor datatable
        /// <summary>
        /// Text form of the charged state, kept apart from bit_cobrado below.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cobrado { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string factura { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string cliente { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string fecha { get; set; }

        /// <summary>
        /// The btn_ and chck_ members are plain strings sent to the table as they are; this type
        /// applies no HTML encoding to them.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string btn_detail { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string btn_add { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string btn_edit_master { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string chck_pagado { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string btn_delete { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string btn_edit { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string btn_file_detail { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string btn_file_master { get; set; }
        #endregion
        #region campos para datatable detalles
        [DataMember]
        [DataMemberExtension]
        public string option_concepto { get; set; }

        /// <summary>
        /// A currency id paired with bit_moneda, which is a separate flag and is not computed from
        /// it.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int id_moneda { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool bit_moneda { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_concepto { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string detalles { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool bit_cobrado { get; set; }

        /// <summary>
        /// id_status and status form a numeric and a text pair that are filled independently.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int id_status { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string status { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string st_key { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string str_importe { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string total { get; set; }

        /// <summary>
        /// cpt_importe_def and id_mon_def are an amount and a currency id kept apart from importe
        /// and id_moneda above.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public decimal cpt_importe_def { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public int id_mon_def { get; set; }
        
        #endregion
        /// <summary>
        /// An int count carried with the row, outside any region.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int binCount { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string fec_det { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public string observaciones { get; set; }
    }
}
