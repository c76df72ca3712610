using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Opv.EntMod.Busqueda {
    /// <summary>
    /// Clase Plantilla Para JSON Request
    /// </summary>
    [DataContract]
    public class EntOpvBusquedaRequest : GeneriJsonRequestTypes
    {
        /// <summary>
        /// Json.entrada
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string entrada { get; set; }

        /// <summary>
        /// Json.pronum
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string pronum { get; set; }

        /// <summary>
        /// Id del almacén
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int alm_id { get; set; }
    }
}
