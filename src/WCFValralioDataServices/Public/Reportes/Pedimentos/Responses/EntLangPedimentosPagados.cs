/*
 * A single class of 24 string properties with short code names, each marked only with
 * DataMemberExtension.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos.Responses
{
    /// <summary>
    /// Its member count matches EntPedimentosPagados, 24 each, but nothing in this code links one
    /// of these properties to that class's fields; each value is set independently by the code that
    /// fills it.
    /// </summary>
    public class EntLangPedimentosPagados
    {
        /// <summary>
        /// No [DataContract] on the class, so under WCF's DataContractSerializer every public
        /// read/write property here is serialized, and any property added later joins the contract.
        /// </summary>
        [DataMemberExtension]
        public string PPPAT { get; set; }
        [DataMemberExtension]
        public string PPTIPO { get; set; }
        [DataMemberExtension]
        public string PPFPED { get; set; }
        [DataMemberExtension]
        public string PPADU { get; set; }
        [DataMemberExtension]
        public string PPCLA { get; set; }
        [DataMemberExtension]
        public string PPFECP { get; set; }
        [DataMemberExtension]
        public string PPCLI { get; set; }
        [DataMemberExtension]
        public string PPREF { get; set; }
        [DataMemberExtension]
        public string PPCBA { get; set; }
        [DataMemberExtension]
        public string PPNBA { get; set; }
        [DataMemberExtension]
        public string PPTDTA { get; set; }
        [DataMemberExtension]
        public string PPTREC { get; set; }
        [DataMemberExtension]
        public string PPTPRE { get; set; }
        [DataMemberExtension]
        public string PPTADV { get; set; }
        [DataMemberExtension]
        public string PPTIVA { get; set; }
        [DataMemberExtension]
        public string PPTCCO { get; set; }
        [DataMemberExtension]
        public string PPTMUL { get; set; }
        [DataMemberExtension]
        public string PPTCA { get; set; }
        [DataMemberExtension]
        public string PPTITL { get; set; }
        [DataMemberExtension]
        public string PPTOT { get; set; }
        [DataMemberExtension]
        public string PPNFM { get; set; }
        [DataMemberExtension]
        public string PPTEF { get; set; }
        [DataMemberExtension]
        public string PPTCNT { get; set; }
        [DataMemberExtension]
        public string PPIVAP { get; set; }
    }
}
