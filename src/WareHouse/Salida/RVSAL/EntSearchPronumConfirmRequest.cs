/*
 * Request naming an order, a prn_label, a loc_id, a loc_id_swap, the user and a
 * bprn_truckdiagram_pos.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.RVSAL
{
    [DataContract]
    public class EntSearchPronumConfirmRequest 
    {
        [DataMember]
        [DataMemberExtension]
        public int oc_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string prn_label { get; set; }

        /// <summary>
        /// loc_id is a string here, while loc_id_swap and the response's confirmed and scanned
        /// location ids are ints.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string loc_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int loc_id_swap { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int usuario_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string bprn_truckdiagram_pos { get; set; }
    }
}
