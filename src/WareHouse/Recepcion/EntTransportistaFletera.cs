/*
 * Carrier option as a string Id and Text pair; Added is serialized but has no DataMemberExtension,
 * so no DataField is given for it.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recepcion
{
    [DataContract]
    public class EntTransportistaFletera
    {
        [DataMemberExtension(DataField = "IDFletera")]
        [DataMember(Name = "Id")]
        public string Id { get; set; }

        [DataMemberExtension(DataField = "Flete_Nombre")]
        [DataMember()]
        public string Text { get; set; }

        [DataMember()]
        public bool Added { get; set; }
    }
}
