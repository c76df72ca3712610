using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Destinos.GridCuotaDestino
{
    /// <summary>
    /// Class for EntAduPdtoMarCSGridSaldoCuotaRespons
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSGridSaldoCuotaRespons
    {
        /// <summary>
        /// Sets or gets sd_id for EntAduPdtoMarCSGridSaldoCuotaRespons
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int sd_id { get; set; }

        /// <summary>
        /// Sets or gets destino for EntAduPdtoMarCSGridSaldoCuotaRespons
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string destino { get; set; }

        /// <summary>
        /// Sets or gets cuota for EntAduPdtoMarCSGridSaldoCuotaRespons
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string cuota { get; set; }

        /// <summary>
        /// Sets or gets rowindex for EntAduPdtoMarCSGridSaldoCuotaRespons
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int rowindex { get; set; }
    }
}
