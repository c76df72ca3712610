/*
 * Holds one body line of the exit breakdown report: exit folio, user and date, provider, entry and
 * its date, package type and count, and the day figures. Every member is a string, including
 * counts and day figures, so values arrive already formatted, and nothing here computes
 * DiasPorCobrar from DiasEnAlmacen.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.Desgloce
{
    [DataContract]
    public class EntDesgloceBodyResponse
    {
        [DataMember]
        [DataMemberExtension]
        public string FolioSalida { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string UsuarioRegSalida { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string FecRegSalida { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Proveedor { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Entrada { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string FechaEntrada { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string TipoBulto { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string CantBultos { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string DiasEnAlmacen { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string DiasSinCobrarAllowed { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string DiasPorCobrar { get; set; }
    }
}
