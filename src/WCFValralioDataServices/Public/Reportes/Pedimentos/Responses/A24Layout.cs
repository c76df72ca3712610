/*
 * Describes one flat row that mixes pedimento header values, such as aduana, exchange rate, IVA,
 * fees and DTA, with line-level values, such as invoice, part number, fraction, quantities, origin
 * and treaty fields. Every value is a string except Secuencia, IDPed and IDPart, which are ints.
 * Amounts and dates therefore reach this class already formatted, and nothing here parses or
 * checks them. Some attributes carry a DataField text that differs from the property name, often
 * with spaces or accents. Others use DataMemberExtension bare.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos.Responses
{
    public class A24Layout
    {
        [DataMemberExtension] public string Pedimento { get; set; }
        [DataMemberExtension] public string Aduana { get; set; }
        [DataMemberExtension] public string Fecha { get; set; }
        [DataMemberExtension] public string TipoDeCambio { get; set; }
        [DataMemberExtension] public string IVA { get; set; }
        [DataMemberExtension] public string Clave { get; set; }
        [DataMemberExtension] public string Fletes { get; set; }
        [DataMemberExtension] public string Seguros { get; set; }
        [DataMemberExtension] public string Embalajes { get; set; }
        [DataMemberExtension] public string Otros { get; set; }
        [DataMemberExtension] public string DTA { get; set; }
        [DataMemberExtension] public string ValorComercialMNPedimento { get; set; }
        [DataMemberExtension] public string ValorAduanaMNPedimento { get; set; }
        [DataMemberExtension] public string Observaciones { get; set; }
        /// <summary>
        /// From here on, some properties give DataField an explicit text, as "Descargo x Fecha
        /// Factura" for DescargoXFechaFactura. Renaming the property does not change that text, so
        /// the two drift apart unless both are edited.
        /// </summary>
        [DataMemberExtension(DataField = "Descargo x Fecha Factura")] public string DescargoXFechaFactura { get; set; }
        [DataMemberExtension(DataField = "Recibida de")] public string RecibidaDe { get; set; }
        /// <summary>
        /// Nota Interna 1 appears twice, here with "(Encabezado)" and at
        /// NotaInterna1PedimentoDetalle with "(Detalle)". That suffix is the only thing that tells
        /// the two DataField texts apart.
        /// </summary>
        [DataMemberExtension(DataField = "Nota Interna 1 Pedimento (Encabezado)")] public string NotaInterna1PedimentoEncabezado { get; set; }
        [DataMemberExtension(DataField = "Prevalidación")] public string Prevalidacion { get; set; }
        [DataMemberExtension] public string Factura { get; set; }
        /// <summary>
        /// The property name ClaveProovedor and its DataField text "Código Proveedor" share no
        /// wording, so a search by one will not find the other.
        /// </summary>
        [DataMemberExtension(DataField = "Código Proveedor")] public string ClaveProovedor { get; set; }
        [DataMemberExtension(DataField = "Fecha Factura")] public string FechaFactura { get; set; }
        [DataMemberExtension] public string FactorMoneda { get; set; }
        [DataMemberExtension] public string TipoDeBien { get; set; }
        [DataMemberExtension(DataField = "Número de Parte")] public string NumeroDeParte { get; set; }
        /// <summary>
        /// Fraccion carries the longer text "Fracción partida Pedimento", accent included.
        /// </summary>
        [DataMemberExtension(DataField = "Fracción partida Pedimento")] public string Fraccion { get; set; }
        [DataMemberExtension] public string Tasa { get; set; }
        [DataMemberExtension(DataField = "Tipo Tasa")] public string TipoTasa { get; set; }
        /// <summary>
        /// UnidadComercial and CantidadComercial use the bare texts "Unidad" and "Cantidad". The
        /// tariff counterparts, UnidadTarifa and CantidadTarifa, appear further down with "Tarifa"
        /// in their texts.
        /// </summary>
        [DataMemberExtension(DataField = "Unidad")] public string UnidadComercial { get; set; }
        [DataMemberExtension(DataField = "Precio Unitario")] public string PrecioUnitario { get; set; }
        [DataMemberExtension(DataField = "Cantidad")] public string CantidadComercial { get; set; }
        /// <summary>
        /// PaisDeOrigen maps to "Origen" and PaisVendComp to "Vendedor", so the DataField texts
        /// drop the Pais prefix.
        /// </summary>
        [DataMemberExtension(DataField = "Origen")] public string PaisDeOrigen { get; set; }
        [DataMemberExtension(DataField = "Vendedor")] public string PaisVendComp { get; set; }
        [DataMemberExtension(DataField = "Nota Interna 1 Pedimento (Detalle)")] public string NotaInterna1PedimentoDetalle { get; set; }
        [DataMemberExtension(DataField = "Forma de Pago IGI")] public string FormaPagoIGI { get; set; }
        [DataMemberExtension(DataField = "Incoterm")] public string TerminoDeFacturacion { get; set; }
        [DataMemberExtension] public string Tratado { get; set; }
        [DataMemberExtension(DataField = "Pago impuestos para TLCAN")] public string PagoImpuestosTLCAN { get; set; }
        [DataMemberExtension(DataField = "Pago impuestos para TLCUEM")] public string PagoImpuestosTLCUEM { get; set; }
        /// <summary>
        /// Unlike the two lines above, this property starts with Impuesto rather than
        /// PagoImpuestos, although its DataField text follows the same "Pago impuestos para"
        /// pattern.
        /// </summary>
        [DataMemberExtension(DataField = "Pago impuestos para TLCAELC")] public string ImpuestoParaTLCAELC { get; set; }
        /// <summary>
        /// These three property names contain an accented letter, which C# identifiers allow. Any
        /// code that refers to them must spell that letter exactly.
        /// </summary>
        [DataMemberExtension(DataField = "Justificación para no pagar impuesto en TLCAN")] public string JustificaciónParaNoPagarImpuestoEnTLCAN { get; set; }
        [DataMemberExtension(DataField = "Justificación para no pagar impuesto en TLCUEM")] public string JustificaciónParaNoPagarImpuestoEnTLCUEM { get; set; }
        [DataMemberExtension(DataField = "Justificación para no pagar impuesto en TLCAELC")] public string JustificaciónParaNoPagarImpuestoEnTLCAELC { get; set; }
        [DataMemberExtension(DataField = "Id. EB")] public string IdEB { get; set; }
        [DataMemberExtension(DataField = "Cálculo para partidas EB")] public string CalculoParaPartidasEB { get; set; }
        [DataMemberExtension(DataField = "En Consignacion")] public string EnConsignacion { get; set; }
        [DataMemberExtension(DataField = "Revisión")] public string Revision { get; set; }
        /// <summary>
        /// This is the detail half of Nota Interna 2. The header half,
        /// NotaInterna2PedimentoEncabezado, sits a few lines below and differs only by its
        /// "(Encabezado)" suffix.
        /// </summary>
        [DataMemberExtension(DataField = "Nota Interna 2 Pedimento (Detalle)")] public string NotaInterna2PedimentoDetalle { get; set; }

        [DataMemberExtension(DataField = "COVE")] public string FactEdocumentCOVE { get; set; }
        /// <summary>
        /// Multas, Recargos and CNT use the bare attribute, so no separate DataField text is
        /// attached to them.
        /// </summary>
        [DataMemberExtension] public string Multas  {  get;set;  }
        [DataMemberExtension] public string Recargos  {  get;set;  }
        [DataMemberExtension(DataField = "Nota Interna 2 Pedimento (Encabezado)")] public string NotaInterna2PedimentoEncabezado { get; set; }
        [DataMemberExtension] public string CNT  {  get;set;  }  
        /// <summary>
        /// Secuencia is an int, so an unset value reads as 0 and can never be null, unlike the
        /// string fields around it.
        /// </summary>
        [DataMemberExtension] public int Secuencia { get; set; }   
        [DataMemberExtension(DataField = "Factor de Conversión")] public string FactorConversion { get; set; }   
        [DataMemberExtension(DataField = "Unidad Tarifa")] public string UnidadTarifa { get; set; }
        [DataMemberExtension(DataField = "Cantidad Tarifa")] public string CantidadTarifa { get; set; }
        [DataMemberExtension(DataField = "Forma de Pago IVA Partida")] public string FormaDePagoIVAPartida { get; set; }   
        [DataMemberExtension] public string Proveedor  {  get;set;  }  
        [DataMemberExtension] public string Descripcion  {  get;set;  } 

        /// <summary>
        /// IDPed and IDPart are ints as well, defaulting to 0 when not set.
        /// </summary>
        [DataMemberExtension] public int IDPed { get; set; }
        [DataMemberExtension] public int IDPart { get; set; }
        [DataMemberExtension] public string Planta { get; set; }
        /// <summary>
        /// ClienteRFC pairs with the lower-case text "Cliente rfc".
        /// </summary>
        [DataMemberExtension(DataField = "Cliente rfc")] public string ClienteRFC { get; set; }

    }
}
