/*
 * Ramp option as a string Id and Text pair mapped from rmp_id and rmp_etiqueta, while
 * EntInputDescarga sends the ramp as an int.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recepcion
{
    [DataContract]
    public class EntTransportistaRampa
    {
        [DataMemberExtension(DataField = "rmp_id")]
        [DataMember(Name = "Id")]
        public string Id { get; set; }

        [DataMemberExtension(DataField = "rmp_etiqueta")]
        [DataMember()]
        public string Text { get; set; }
    }
}
