using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Vehiculos
{
    /// <summary>
    /// Class for EntAduPdtoMarCSVehResponse
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSVehResponse
    {
        #region Members
        /// <summary>
        /// Sets or gets csveh_id for EntAduPdtoMarCSVehResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int csveh_id { get; set; }

        /// <summary>
        /// Sets or gets cops_last_consecutivo for EntAduPdtoMarCSVehResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int cops_last_consecutivo { get; set; }

        /// <summary>
        /// Sets or gets saldo_restante for EntAduPdtoMarCSVehResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string saldo_restante { get; set; }

        /// <summary>
        /// Sets or gets saldo_destino for EntAduPdtoMarCSVehResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string saldo_destino { get; set; }

        /// <summary>
        /// Sets or gets cops_cantvehiculos for EntAduPdtoMarCSVehResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int cops_cantvehiculos { get; set; }

        /// <summary>
        /// Sets or gets last_fec_salida_recorded for EntAduPdtoMarCSVehResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string last_fec_salida_recorded { get; set; }

        /// <summary>
        /// Sets or gets Exceptions for EntAduPdtoMarCSVehResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public List<Entity.SqlExceptions.EntSqlException> Exceptions { get; set; }
        #endregion
    }

    /// <summary>
    /// Class for EntAduPdtoMarCSVehWarnings
    /// </summary>
    public class EntAduPdtoMarCSVehWarnings
    {
        #region Members
        /// <summary>
        /// Sets or gets Exceptions for EntAduPdtoMarCSVehWarnings
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public List<Entity.SqlExceptions.EntSqlException> Exceptions { get; set; }
        #endregion
    }
}
