/*
 * A request keyed by alm_id, cli_id, prv_id and np_id that also carries the same part-number text,
 * quantity and tp_/tpd_ fields as EntRequestFullCA's sibling EntRequestRevCA. When built with new,
 * np_text starts as an empty string rather than null.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntRequestFullCA
    {
        [DataMember] 
        public int alm_id { get; set; }

        [DataMember]
        public int cli_id { get; set; }

        [DataMember]
        public int prv_id { get; set; }

        [DataMember]
        public int np_id { get; set; }

        [DataMember]
        public string np_text { get; set; } = "";

        [DataMember]
        public decimal np_cantidad { get; set; } = 0;

        [DataMember]
        public int tp_id { get; set; } = 0;

        [DataMember]
        public decimal tp_cantidad { get; set; } = 0;

        [DataMember]
        public int tpd_id { get; set; } = 0;
    }
}
