using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Destinos.GridCuotaDestino
{
    /// <summary>
    /// Class for EntAduPdtoMarCSGridOperationsResponse
    /// </summary>
    public class EntAduPdtoMarCSGridOperationsResponse
    {
        #region Members
        /// <summary>
        /// Sets or gets Exceptions for EntAduPdtoMarCSGridOperationsResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public List<Entity.SqlExceptions.EntSqlException> Exceptions { get; set; }
        #endregion
    }
}
