using System;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Vehiculos.SearchByPdto
{
    /// <summary>
    /// Class for EntVehPdtoSearchRequest
    /// </summary>
    [DataContract]
    public class EntVehPdtoSearchRequest : GeneriJsonRequestTypes
    {

        /// <summary>
        /// Copia simple whose vehicles are being searched.
        /// </summary>
        [DataMember]
        public int cops_id { get; set; }

        /// <summary>
        /// Lower bound of the vehicle consecutive number range, paired with cons_final.
        /// </summary>
        [DataMember]
        public int cons_inicial { get; set; }

        /// <summary>
        /// Upper bound of the consecutive number range, paired with cons_inicial.
        /// </summary>
        [DataMember]
        public int cons_final { get; set; }

        /// <summary>
        /// User making the search. Members of this class carry no DataMemberExtension, so they are
        /// only serialized, not mapped to fields.
        /// </summary>
        [DataMember]
        public int id_usuario { get; set; }

        /// <summary>
        /// Start of the exit date filter. It is kept as a string, so its format is set by the
        /// caller.
        /// </summary>
        [DataMember]
        public string veh_fec_i { get; set; }

        /// <summary>
        /// End of the exit date filter, in the same string format as veh_fec_i.
        /// </summary>
        [DataMember]
        public string veh_fec_f { get; set; }
    }

    /// <summary>
    /// Class for EntVehPdtoSearchResponse
    /// </summary>
    [DataContract]
    public class EntVehPdtoSearchResponse
    {
        #region Members
        /// <summary>
        /// Sets or gets rowindex for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int rowindex { get; set; }

        /// <summary>
        /// Sets or gets cops_id for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int cops_id { get; set; }

        /// <summary>
        /// Sets or gets Destino for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public EntAduPdtoCSVehDestino Destino { get; set; }

        /// <summary>
        /// Sets or gets sd_saldo for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string sd_saldo { get; set; }

        /// <summary>
        /// Sets or gets csveh_selected for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public Boolean csveh_selected { get; set; }

        /// <summary>
        /// Sets or gets csveh_printed for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public Boolean csveh_printed { get; set; }

        /// <summary>
        /// Sets or gets sd_cuota for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string sd_cuota { get; set; }

        /// <summary>
        /// Sets or gets Fletera for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public EntAduPdtoCSVehFlete Fletera { get; set; }

        /// <summary>
        /// Sets or gets csveh_consecutivo for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int csveh_consecutivo { get; set; }

        /// <summary>
        /// Sets or gets csveh_placas for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_placas { get; set; }

        /// <summary>
        /// Sets or gets csveh_cantmercancia_str for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_cantmercancia_str { get; set; }

        /// <summary>
        /// Sets or gets csveh_id for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int csveh_id { get; set; }

        /// <summary>
        /// Sets or gets csveh_numcontenedor for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_numcontenedor { get; set; }

        /// <summary>
        /// Sets or gets csveh_candados for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_candados { get; set; }

        /// <summary>
        /// Sets or gets csveh_cantmercancia for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public decimal csveh_cantmercancia { get; set; }

        /// <summary>
        /// Sets or gets csveh_fechasal for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_fechasal { get; set; }

        /// <summary>
        /// Sets or gets csveh_load for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_load { get; set; }

        /// <summary>
        /// Sets or gets csveh_peso_tara for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public decimal csveh_peso_tara { get; set; }

        /// <summary>
        /// Sets or gets csveh_pesobruto for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public decimal csveh_pesobruto { get; set; }

        /// <summary>
        /// Sets or gets csveh_producto for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_producto { get; set; }

        /// <summary>
        /// Sets or gets csveh_chofer for EntVehPdtoSearchResponse
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string csveh_chofer { get; set; }        
        #endregion
    }

    /// <summary>
    /// Class for EntAduPdtoCSVehFlete
    /// </summary>
    [DataContract]
    public class EntAduPdtoCSVehFlete
    {
        #region Members

        /// <summary>
        /// Sets or gets ID for EntAduPdtoCSVehFlete
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "IdFlete")]
        public int ID { get; set; }

        /// <summary>
        /// Sets or gets Text for EntAduPdtoCSVehFlete
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Fletera")]
        public string Text { get; set; }
        #endregion
    }
        /// <summary>
    /// Class for EntAduPdtoCSVehDestino
    /// </summary>
    [DataContract]
    public class EntAduPdtoCSVehDestino
    {
        #region Members

        /// <summary>
        /// Sets or gets ID for EntAduPdtoCSVehDestino
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "IdDestino")]
        public int ID { get; set; }

        /// <summary>
        /// Sets or gets Text for EntAduPdtoCSVehDestino
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "DestinoEtiqueta")]
        public string Text { get; set; }

        /// <summary>
        /// Label is mapped from the Destino field, while Text is mapped from DestinoEtiqueta. Keep
        /// the two apart when filling either one.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Destino")]
        public string Label { get; set; }

        /// <summary>
        /// TakenBy is mapped from a field of the same name.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "TakenBy")]
        public string TakenBy { get; set; }

        #endregion
    }
}
