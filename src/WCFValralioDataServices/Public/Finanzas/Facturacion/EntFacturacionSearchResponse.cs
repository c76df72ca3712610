/*
 * Describes one invoice row of a search result: client data, invoice number and date, pedimento,
 * amount breakdown, status, file path and several btn strings. Amounts appear as formatted
 * strings. importe, abono and saldo also have decimal twins backed by explicit fields.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Finanzas.Facturacion
{
    [DataContract]
    public class EntFacturacionSearchResponse
    {

        [DataMemberExtension]
        [DataMember]
        public int rowIndex { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string nombreCliente { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rfc { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string numeroFactura { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string pedimento { get; set; }

        /// <summary>
        /// The cost parts are text only. gtosExt, impuestos, pagosOtros, honorarios, otrosServicios
        /// and iva have no decimal twin, so only importe, abono and saldo can be summed without
        /// parsing.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string gtosExt { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string impuestos { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string pagosOtros { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string honorarios { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string otrosServicios { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string iva { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string importe { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string abono { get; set; }

		[DataMemberExtension]
        [DataMember]
        public string saldo { get; set; }

        /// <summary>
        /// The backing fields start at 0, which is already the decimal default. Their getters and
        /// setters only store and return the value, so these behave like auto-properties.
        /// </summary>
        private decimal _importe_dec = 0;
        [DataMemberExtension]
        [DataMember]
        public decimal importe_dec
        {
            get { return _importe_dec; }
            set { _importe_dec = value; }
        }

        private decimal _abono_dec = 0;
        [DataMemberExtension]
        [DataMember]
        public decimal abono_dec
        {
            get { return _abono_dec; }
            set { _abono_dec = value; }
        }

        private decimal _saldo_dec = 0;
        [DataMemberExtension]
        [DataMember]
        public decimal saldo_dec
        {
            get { return _saldo_dec; }
            set { _saldo_dec = value; }
        }

        [DataMemberExtension]
        [DataMember]
        public string pathFct { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fecCan { get; set; }

         [DataMemberExtension]
        [DataMember]
        public string refPago { get; set; }
       
        /// <summary>
        /// The four btn members are free strings set per row, and nothing in this class fills them.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string btnFileFct { get; set; }
        
        [DataMemberExtension]
        [DataMember]
        public string btnVerPedimentos { get; set; }
      
        [DataMemberExtension]
        [DataMember]
        public string btnVerAbonos { get; set; }
       
        [DataMemberExtension]
        [DataMember]
        public string btnDetalle { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fechaFactura { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string referenciaFactura { get; set; }


        [DataMemberExtension]
        [DataMember]
        public string estatus { get; set; }

        /// <summary>
        /// IdFactura is an int, separate from the numeroFactura text.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public int IdFactura { get; set; }

        /// <summary>
        /// Unlike every other member, this one lacks DataMemberExtension. It is serialized through
        /// DataMember but not marked for anything keyed on the extension attribute, and it is the
        /// only member whose type is a class.
        /// </summary>
        [DataMember]
        public GeneriJsonRequestTypes SearchGridResponse { get; set; }

    }
}
