/*
 * A plain class of 14 string properties with short code names, marked only with
 * DataMemberExtension and no DataContract.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos.Responses
{
    /// <summary>
    /// StatusPedimentoSOIA has 10 properties, four fewer than the 14 here; no code in this type
    /// pairs them.
    /// </summary>
    public class EntLangStatusPedimentoSOIA
    {
        /// <summary>
        /// Properties start null, and nothing here gives them defaults.
        /// </summary>
        [DataMemberExtension]
        public string STITIT { get; set; }
        [DataMemberExtension]
        public string STICLI { get; set; }
        [DataMemberExtension]
        public string STIPED { get; set; }
        [DataMemberExtension]
        public string STIDSO { get; set; }
        [DataMemberExtension]
        public string STIRFC { get; set; }
        [DataMemberExtension]
        public string STINOM { get; set; }
        [DataMemberExtension]
        public string STIPAT { get; set; }
        [DataMemberExtension]
        public string STIADU { get; set; }
        [DataMemberExtension]
        public string STIPDT { get; set; }
        [DataMemberExtension]
        public string STIREM { get; set; }
        [DataMemberExtension]
        public string STICLA { get; set; }
        [DataMemberExtension]
        public string STIFEC { get; set; }
        [DataMemberExtension]
        public string STIEST { get; set; }
        [DataMemberExtension]
        public string STIFES { get; set; }
    }
}
