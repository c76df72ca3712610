/*
 * Sends an order id, a bud_id, a user id and a checked flag.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.RVSAL.Pronum
{
    [DataContract]
    public class EntItemCheckedRequest
    {
        [DataMember]
        public int oc_id { get; set; }

        [DataMember]
        public int bud_id { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        /// <summary>
        /// checked is a C# keyword, so the property is named isChecked and the wire name "checked"
        /// comes from the attribute.
        /// </summary>
        [DataMember(Name ="checked")]
        public bool isChecked { get; set; }
    }
}
