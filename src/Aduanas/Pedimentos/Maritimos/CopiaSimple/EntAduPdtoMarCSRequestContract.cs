using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple
{
    /// <summary>
    /// Class for EntAduPdtoMarCSRequest
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSRequest
    {
        #region Members
        /// <summary>
        /// Sets or gets anio for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "cops_anio")]
        public Int16 anio { get; set; }

        /// <summary>
        /// Sets or gets aduana for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "cops_aduana")]
        public Int16 aduana { get; set; }

        /// <summary>
        /// Sets or gets patente for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "cops_patente")]
        public Int16 patente { get; set; }

        /// <summary>
        /// Sets or gets cops_id for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int cops_id { get; set; }

        /// <summary>
        /// Sets or gets cops_pedimento for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int cops_pedimento { get; set; }

        /// <summary>
        /// Sets or gets cops_rfc for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_rfc { get; set; }

        /// <summary>
        /// Sets or gets cops_cantvehiculos for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int cops_cantvehiculos { get; set; }

        /// <summary>
        /// Sets or gets cops_oficio for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_oficio { get; set; }

        /// <summary>
        /// Sets or gets cops_fecoficio for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_fecoficio { get; set; }

        /// <summary>
        /// Sets or gets cops_acuserecibo for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_acuserecibo { get; set; }

        /// <summary>
        /// Sets or gets id_cliente for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int id_cliente { get; set; }

        /// <summary>
        /// Sets or gets id_usuario for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int id_usuario { get; set; }

        /// <summary>
        /// Sets or gets nombre_cliente for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string nombre_cliente { get; set; }

        /// <summary>
        /// Sets or gets cops_total_mercancia_str for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_total_mercancia_str { get; set; }

        /// <summary>
        /// Sets or gets cliente for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public AduPdtoMarCSCliente cliente { get; set; }

        /// <summary>
        /// Sets or gets cops_total_mercancia for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public decimal cops_total_mercancia { get; set; }

        /// <summary>
        /// Sets or gets cops_barco for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_barco { get; set; }

        /// <summary>
        /// Sets or gets cops_producto for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_producto { get; set; }

        /// <summary>
        /// Sets or gets cops_saldo_total for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_saldo_total { get; set; }

        /// <summary>
        /// Sets or gets cops_last_consecutivo for EntAduPdtoMarCSRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cops_last_consecutivo { get; set; }
        #endregion
    }

    /// <summary>
    /// Class for AduPdtoMarCSCliente
    /// </summary>
    [DataContract]
    public class AduPdtoMarCSCliente
    {
        #region Members
        /// <summary>
        /// Sets or gets Id for AduPdtoMarCSCliente
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true, DataField = "id_cliente")]
        public int Id { get; set; }

        /// <summary>
        /// Sets or gets Text for AduPdtoMarCSCliente
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "nombre_cliente")]
        public string Text { get; set; }
        #endregion
    }

    /// <summary>
    /// Class for EntAduPdtoMarCSResponse
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSResponse
    {
        #region Members
        /// <summary>
        /// Sets or gets cops_id for EntAduPdtoMarCSResponse
        /// </summary>
        /// <value>
        /// Gets or sets the value of the cops_id for EntAduPdtoMarCSResponse
        /// </value>
        /// <returns>
        /// Value of the cops_id for EntAduPdtoMarCSResponse
        /// </returns>
        [DataMember]
        [DataMemberExtension()]
        public int cops_id { get; set; }

        /// <summary>
        /// Sets or gets Exceptions for EntAduPdtoMarCSResponse
        /// </summary>
        /// <value>
        /// Gets or sets the value of the Exceptions for EntAduPdtoMarCSResponse
        /// </value>
        /// <returns>
        /// Value of the Exceptions for EntAduPdtoMarCSResponse
        /// </returns>
        [DataMember]
        [DataMemberExtension()]
        public List<Entity.SqlExceptions.EntSqlException> Exceptions { get; set; }
        #endregion
    }
}
