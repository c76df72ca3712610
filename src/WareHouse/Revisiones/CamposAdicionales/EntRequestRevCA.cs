/*
 * A request keyed by bud_id and rv_id instead of EntRequestFullCA's ids, with the remaining
 * members matching. tpd_id has no initializer but, as an int, still defaults to 0.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntRequestRevCA
    {
        [DataMember]
        public int bud_id { get; set; }

        [DataMember]
        public int rv_id { get; set; }

        [DataMember]
        public string np_text { get; set; } = "";

        [DataMember]
        public decimal np_cantidad { get; set; } = 0;

        [DataMember]
        public int tp_id { get; set; } = 0;

        [DataMember]
        public decimal tp_cantidad { get; set; } = 0;

        [DataMember]
        public int tpd_id { get; set; }
    }
}
