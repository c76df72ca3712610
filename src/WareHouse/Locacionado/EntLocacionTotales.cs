/*
 * Four int counters whose wire names differ from the property names: Bultos serializes as Totales,
 * ConLocacion as Locacionados and SinLocacion as Pendientes, while Pronums keeps its own name.
 */
namespace Entity.WareHouse.Locacionado
{
    using System.Runtime.Serialization;

    [DataContract()]
    public class EntLocacionTotales
    {
        [DataMember(Name = "Totales")]
        [DataMemberExtension()]
        public int Bultos { get; set; }

        [DataMember(Name = "Locacionados")]
        [DataMemberExtension()]
        public int ConLocacion { get; set; }

        [DataMember(Name = "Pendientes")]
        [DataMemberExtension()]
        public int SinLocacion { get; set; }

        [DataMember(Name = "Pronums")]
        [DataMemberExtension()]
        public int Pronums { get; set; }

    }
}
