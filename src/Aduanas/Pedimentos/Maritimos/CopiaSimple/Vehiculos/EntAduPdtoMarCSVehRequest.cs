using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Vehiculos
{
    /// <summary>
    /// Class for EntAduPdtoMarCSVehRequest
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSVehRequest
    {
        #region Members
        /// <summary>
        /// Sets or gets cops_id for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int cops_id { get; set; }

        /// <summary>
        /// Sets or gets csveh_placas for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_placas { get; set; }

        /// <summary>
        /// Sets or gets csveh_unidad for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_unidad { get; set; }

        /// <summary>
        /// Sets or gets csveh_candados for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_candados { get; set; }

        /// <summary>
        /// Sets or gets csveh_cantmercancia for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_cantmercancia { get; set; }

        /// <summary>
        /// Sets or gets csveh_fecsalida for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_fecsalida { get; set; }

        /// <summary>
        /// Sets or gets id_usuario for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int id_usuario { get; set; }

        /// <summary>
        /// Sets or gets csveh_load for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_load { get; set; }

        /// <summary>
        /// Sets or gets csveh_pesotara for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_pesotara { get; set; }

        /// <summary>
        /// Sets or gets csveh_pesobruto for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_pesobruto { get; set; }


        /// <summary>
        /// Sets or gets csveh_producto for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_producto { get; set; }

        /// <summary>
        /// Sets or gets csd_id for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int csd_id { get; set; }

        /// <summary>
        /// Sets or gets csf_id for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int csf_id { get; set; }

        /// <summary>
        /// Sets or gets csveh_id for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int csveh_id { get; set; }

        /// <summary>
        /// Sets or gets csveh_chofer for EntAduPdtoMarCSVehRequest
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_chofer { get; set; }
        #endregion
    }
}
