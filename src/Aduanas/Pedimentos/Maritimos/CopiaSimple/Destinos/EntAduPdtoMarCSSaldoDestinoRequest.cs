using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Destinos
{
    /// <summary>
    /// Class for EntAduPdtoMarCSSaldoDestinoRequest
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSSaldoDestinoRequest
    {
        #region Members
        /// <summary>
        /// Sets or gets csd_id for EntAduPdtoMarCSSaldoDestinoRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int csd_id { get; set; }

        /// <summary>
        /// Sets or gets sd_cuota for EntAduPdtoMarCSSaldoDestinoRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public decimal sd_cuota { get; set; }

        /// <summary>
        /// Sets or gets id_usuario for EntAduPdtoMarCSSaldoDestinoRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int id_usuario { get; set; }

        /// <summary>
        /// Sets or gets cops_id for EntAduPdtoMarCSSaldoDestinoRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int cops_id { get; set; }
        #endregion
    }
}
