/*
 * Defines two WCF data contracts: a detail response row whose fields, apart from the int
 * idFactura, are all strings, and a search request that bundles a GeneriJsonRequestTypes grid
 * descriptor with text filters and a list of strings. Both are property bags with no behavior of
 * their own.
 */
namespace Entity.WCFValralioDataServices.Public.Finanzas.Facturacion
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntFacturacionDetailResponse
    {
        [DataMember, DataMemberExtension]
        public int idFactura { get; set; }
        [DataMember, DataMemberExtension]
        public string numeroFactura { get; set; }
        /// <summary>
        /// Dates are strings here, and nothing parses them, so their format is whatever the code
        /// that sets them writes.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string fechaFactura { get; set; }
        [DataMember, DataMemberExtension]
        public string referenciaFactura { get; set; }     
        [DataMember, DataMemberExtension]
        public string cantidad { get; set; }
        [DataMember, DataMemberExtension]
        public string descripcion { get; set; }
        /// <summary>
        /// importe, iva, subtotal and cantidad are strings, so any sum or comparison needs parsing
        /// first.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string importe { get; set; }
        [DataMember, DataMemberExtension]
        public string iva { get; set; }
        [DataMember, DataMemberExtension]
        public string subtotal { get; set; }
    }

    [DataContract]
    public class EntFacturacionSearchRequest
    {
        /// <summary>
        /// Request members carry only [DataMember], without the DataMemberExtension every response
        /// property above has.
        /// </summary>
        [DataMember]
        public GenericHelpers.GeneriJsonRequestTypes SearchGrid { get; set; }
        [DataMember]
        public string cliente { get; set; }
        /// <summary>
        /// No initializer, so this is null until set or deserialized; an empty list and a null list
        /// are different states, and code that enumerates it must check for null.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<string> rfcs { get; set; }
        [DataMember]
        public string factura { get; set; }
        [DataMember]
        public string fac_st { get; set; }
        [DataMember]
        public string pedimento { get; set; }
        [DataMember]
        public string referencia { get; set; }
        /// <summary>
        /// fec_ini and fec_fin are free-text strings; nothing here checks that either parses as a
        /// date or that the start comes before the end.
        /// </summary>
        [DataMember]
        public string fec_ini { get; set; }
        [DataMember]
        public string fec_fin { get; set; }
        [DataMember]
        public string enc_fct { get; set; }
    }
}
