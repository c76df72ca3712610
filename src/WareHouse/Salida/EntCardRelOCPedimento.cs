/*
 * Links one pedimento to an order card as the element of EntSliderCard.ListaPedimentos. Every
 * property is serialized under a lowercase name set by [DataMember(Name)], for example Id as "id".
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida
{
    [DataContract]
    public class EntCardRelOCPedimento
    {
        [DataMember(Name ="id")]
        [DataMemberExtension]
        public int Id { get; set; }

        [DataMember(Name = "pedimento")]
        [DataMemberExtension]
        public int Pedimento { get; set; }

        [DataMember(Name = "shippers")]
        [DataMemberExtension]
        public int Shippers { get; set; }

        /// <summary>
        /// This is nullable, so it has three states: true, false, or null when no value was set.
        /// Its DataField matches EntPedimento.ocpm_alijadores, which is a plain bool.
        /// </summary>
        [DataMember(Name = "alijadores")]
        [DataMemberExtension(DataField = "ocpm_alijadores")]
        public bool? Alijadores { get; set; }

        [DataMember(Name = "p_index")]
        [DataMemberExtension]
        public int P_Index { get; set; }

        [DataMember(Name = "remesa")]
        [DataMemberExtension]
        public int Remesa { get; set; }

        [DataMember(Name = "comentarios")]
        [DataMemberExtension]
        public bool Comentarios { get; set; } = false;

    }
}
