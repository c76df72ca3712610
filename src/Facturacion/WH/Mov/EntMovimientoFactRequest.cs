/*
 * Carries the input for billing-movement operations as a data contract. It holds the fields of one
 * movement: date, folio type and folio, quantity, concept, currency, amount, charged state,
 * invoice, description and user. It also holds a client id, a date range and a billing-status
 * filter. Because it derives from GeneriJsonRequestTypes, the same object also brings the table's
 * paging, column ordering and global search. Readers get those through GetOrderByFields and
 * GetSearchByFields rather than reading the raw lists.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.Facturacion.WH.Mov
{
    [DataContract]
    public class EntMovimientoFactRequest: GeneriJsonRequestTypes
    {
        #region campos para tabla movimientos facturacion        
        [DataMember]
        public string str_fecha { get; set; }
        [DataMember]
        public int id_tipo_folio { get; set; }
        [DataMember]
        public string str_folio { get; set; }
        [DataMember]
        public decimal dec_cantidad { get; set; }
        [DataMember]
        public int id_concepto { get; set; }
        [DataMember]
        public int id_moneda { get; set; }
        [DataMember]
        public decimal dec_importe { get; set; }
        /// <summary>
        /// The charged state travels twice, as text here and as a boolean below; nothing in this
        /// type keeps the two in step.
        /// </summary>
        [DataMember]
        public string str_cobrado { get; set; }
        [DataMember]
        public bool bit_cobrado { get; set; }
        [DataMember]
        public string str_factura { get; set; }
        [DataMember]
        public string str_descripcion { get; set; }
        [DataMember]
        public decimal id_usuario { get; set; }
        #endregion

        #region campos para tabla cat_clientes
        [DataMember]
        public int id_cliente { get; set; }
        #endregion

        #region campos para tabla des_caja
        [DataMember]
        public int str_caja_placa{ get; set; }
        [DataMember]
        public string concepto { get; set; }
        #endregion

        #region buscador dataTable
        /// <summary>
        /// The range bounds are plain strings; this type does no parsing or ordering check, so a
        /// start after the end passes through unchanged.
        /// </summary>
        [DataMember]
        public string str_fecha_inicio { get; set; }
        [DataMember]
        public string str_fecha_fin { get; set; }
        [DataMember]
        public int id_status_facturacion { get; set; }
        #endregion
      
        #region campos para tabla des_tipo_folio
        [DataMember]
        public string tipo_folio { get; set; }
        #endregion

        #region campos para tabla movimientos para visor datatable
        [DataMember]
        public string folio { get; set; }
        #endregion

        #region campos adicionales para consultar con sp auxiliar
        [DataMember]
        public int id_tipo { get; set; }
        /// <summary>
        /// Declared int here, while the response type declares id_movimiento as a string, so
        /// passing a row's id back needs a conversion.
        /// </summary>
        [DataMember]
        public int id_movimiento { get; set; }
        #endregion
      
        #region campos donde reajustar por reconstruccion de sp
        /// <summary>
        /// These extra text members have no defaults and are simply left null when a request omits
        /// them.
        /// </summary>
        [DataMember]
        public string concepto_det { get; set; }
        
        [DataMember]
        public string moneda_det { get; set; }
        
        [DataMember]
        public string st_key { get; set; }
        #endregion

        #region campo enviar para editar coman enc
        [DataMember]
        public string enc_tpfid { get; set; }
        [DataMember]
        public string enc_tpfnm { get; set; }
        [DataMember]
        public string enc_ped { get; set; }
        #endregion
    }
}
