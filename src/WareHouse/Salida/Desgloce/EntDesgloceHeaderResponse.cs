/*
 * Holds the breakdown report header: client, date range, generation date and generating user as
 * text, and the total days to charge as an int. Nothing here sums the body lines' DiasPorCobrar
 * strings into TotalDiasPorCobrar.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.Desgloce
{
    [DataContract]
    public class EntDesgloceHeaderResponse
    {
        [DataMember]
        [DataMemberExtension]
        public string Cliente { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string FechaInicial { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string FechaFinal { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string FechaGenerado { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string UsuarioGeneraRpt { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int TotalDiasPorCobrar { get; set; }
    }
}
