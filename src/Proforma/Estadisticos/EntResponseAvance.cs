/*
 * Progress result mapped from the terminadas, totales and avance fields, where Avance is kept as
 * text rather than a number.
 */
namespace Entity.Proforma.Estadisticos
{
    public class EntResponseAvance
    {
        [DataMemberExtension(DataField = "terminadas")]
        public int Terminados { get; set; }

        [DataMemberExtension(DataField = "totales")]
        public int Totales { get; set; }

        [DataMemberExtension(DataField = "avance")]
        public string Avance { get; set; }
    }
}
