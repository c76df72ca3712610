/*
 * Defines three plain classes built around rp_id and prn_id. EntSourcePronum adds bu_id, location,
 * user and an EntLogEventStamp. EntSourcePronumSaveRequest keeps only ids and labels.
 * EntTargetPronum adds tc_id and a SelloTratamiento flag.
 */
using Entity.LogViewer;

namespace Entity.WareHouse.Entrada.Repaletizado
{
    public class EntSourcePronum
    {
        public int rp_id { get; set; }
        public int bu_id { get; set; }
        public int prn_id { get; set; }
        public string prn_label { get; set; }
        public int lc_id { get; set; }
        public string lc_label { get; set; }
        public int id_usuario { get; set; }
        /// <summary>
        /// responsable has no initializer and is null until it is assigned.
        /// </summary>
        public EntLogEventStamp responsable { get; set; }
        /// <summary>
        /// The explicit false matches the bool default, so lc_required starts false either way.
        /// </summary>
        public bool lc_required { get; set; } = false;
    }

    public class EntSourcePronumSaveRequest
    {
        /// <summary>
        /// Id del container que remite
        /// </summary>
        public int rp_id { get; set; }
        public int prn_id { get; set; }
        public string prn_label { get; set; }
        public int lc_id { get; set; }
        public string lc_label { get; set; }
    }

    public class EntTargetPronum
    {
        public int rp_id { get; set; }
        public int bu_id { get; set; }
        public int prn_id { get; set; }
        public string prn_label { get; set; }
        public int tc_id { get; set; }
        public bool SelloTratamiento { get; set; }
    }
}
