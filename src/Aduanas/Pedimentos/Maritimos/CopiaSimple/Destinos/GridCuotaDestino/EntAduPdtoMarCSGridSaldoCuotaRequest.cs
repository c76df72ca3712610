/*
 * Request that adds a cops_id to whatever GeneriJsonRequestTypes already carries, so one copia
 * simple can be named alongside the base fields.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Destinos.GridCuotaDestino
{
    /// <summary>
    /// Class for EntAduPdtoMarCSGridSaldoCuotaRequest
    /// </summary>
    [DataContract]
    public class EntAduPdtoMarCSGridSaldoCuotaRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public int cops_id { get; set; }
    }
}
