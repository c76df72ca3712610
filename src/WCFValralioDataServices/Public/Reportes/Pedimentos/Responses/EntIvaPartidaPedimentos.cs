/*
 * Holds two plain classes: a data row and a class whose members have short code names. Neither
 * carries [DataContract], only DataMemberExtension on each property, so WCF's
 * DataContractSerializer treats them as plain types and serializes every public read/write
 * property. All members are strings.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos.Responses
{
    public class EntIvaPartidaPedimentos
    {
        [DataMemberExtension]
        public string Pedimento { get; set; }
        [DataMemberExtension]
        public string IVA { get; set; }
        [DataMemberExtension]
        public string Clave { get; set; }
        [DataMemberExtension]
        public string Planta { get; set; }
        [DataMemberExtension]
        public string Fecha { get; set; }
        /// <summary>
        /// EsRectificacion is text, not bool, so tests on it compare strings and depend on the
        /// exact value the producer writes.
        /// </summary>
        [DataMemberExtension]
        public string EsRectificacion { get; set; }
        [DataMemberExtension]
        public string PedimentoQRect { get; set; }
        [DataMemberExtension]
        public string FechaDePagoR1 { get; set; }
        /// <summary>
        /// ValorComercial and ValorAduana are strings too, so totals need parsing first.
        /// </summary>
        [DataMemberExtension]
        public string ValorComercial { get; set; }
        [DataMemberExtension]
        public string ValorAduana { get; set; }
        [DataMemberExtension]
        public string Proveedor { get; set; }
        [DataMemberExtension]
        public string IRS { get; set; }
        [DataMemberExtension]
        public string PaisDeOrigen { get; set; }
        [DataMemberExtension]
        public string PaisVendComp { get; set; }
        [DataMemberExtension]
        public string Cliente { get; set; }
        [DataMemberExtension]
        public string Observaciones { get; set; }
        [DataMemberExtension]
        public string IVA_PRV { get; set; }
    }

    /// <summary>
    /// Has 19 properties against the row class's 17; no code here maps each code-named property to
    /// a row field.
    /// </summary>
    public class EntLangIVAPartidasPedimentos
    {
        [DataMemberExtension]
        public string PRPITI { get; set; }
        [DataMemberExtension]
        public string PRPIPE { get; set; }
        [DataMemberExtension]
        public string PRPIVA { get; set; }
        [DataMemberExtension]
        public string PRPICL { get; set; }
        [DataMemberExtension]
        public string PRPIPL { get; set; }
        [DataMemberExtension]
        public string PRPIFE { get; set; }
        [DataMemberExtension]
        public string PRPIER { get; set; }
        [DataMemberExtension]
        public string PRPIQR { get; set; }
        [DataMemberExtension]
        public string PRPIFP { get; set; }
        [DataMemberExtension]
        public string PRPIVC { get; set; }
        [DataMemberExtension]
        public string PRPIVV { get; set; }
        [DataMemberExtension]
        public string PRPIPR { get; set; }
        [DataMemberExtension]
        public string PRPIIR { get; set; }
        [DataMemberExtension]
        public string PRPIPO { get; set; }
        [DataMemberExtension]
        public string PRPIPV { get; set; }
        [DataMemberExtension]
        public string PRPICI { get; set; }
        [DataMemberExtension]
        public string PRPIOB { get; set; }
        [DataMemberExtension]
        public string PRPIFG { get; set; }
        [DataMemberExtension]
        public string PRPIVP { get; set; }
    }
}
