/*
 * Filters for the dispatch search grid, on top of GeneriJsonRequestTypes: pedimento, plate,
 * client, remesa, seal and a date range. Every filter is a string that defaults to empty,
 * clienteid included, and none carries DataMemberExtension.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.Despacho.Busqueda
{
    [DataContract]
    public class EntSalSearchGridRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public string numpedimento { get; set; } = string.Empty;

        [DataMember]
        public string numplaca { get; set; } = string.Empty;

        [DataMember]
        public string clienteid { get; set; } = string.Empty;

        [DataMember]
        public string remesa { get; set; } = string.Empty;

        [DataMember]
        public string selloid { get; set; } = string.Empty;

        [DataMember]
        public string fec_from { get; set; } = string.Empty;

        [DataMember]
        public string fec_to { get; set; } = string.Empty;
    }
}
