using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Destinos
{
    /// <summary>
    /// Class for EntAduPdtoMarCSSaldoDestinoResponse
    /// </summary>
    public class EntAduPdtoMarCSSaldoDestinoResponse
    {
        #region Members
        /// <summary>
        /// Sets or gets sd_id for EntAduPdtoMarCSSaldoDestinoResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int sd_id { get; set; }

        /// <summary>
        /// Sets or gets Exceptions for EntAduPdtoMarCSSaldoDestinoResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public List<Entity.SqlExceptions.EntSqlException> Exceptions { get; set; }
        #endregion
    }
}
