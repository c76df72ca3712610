using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Vehiculos
{
    /// <summary>
    /// Class for EntAduPdtoMarCSVehDeleteValidation
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSVehDeleteValidation
    {
        #region Members
        /// <summary>
        /// Sets or gets Pedimento for EntAduPdtoMarCSVehDeleteValidation
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string Pedimento { get; set; }

        /// <summary>
        /// Sets or gets saldo_disponible for EntAduPdtoMarCSVehDeleteValidation
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string saldo_disponible { get; set; }

        /// <summary>
        /// Sets or gets cantidad_vehiculos_delete for EntAduPdtoMarCSVehDeleteValidation
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int cantidad_vehiculos_delete { get; set; }
        #endregion
    }
}
