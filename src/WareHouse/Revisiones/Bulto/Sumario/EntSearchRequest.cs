/*
 * Paging and filtering input for searching a package's scans, plus a totals record for the
 * summary. EntSearchScansRequest combines key/value filters, an ordering by column and direction,
 * and a page window. EntSumaryTotals gives part-number and reading counts, each with a string
 * form.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Bulto.Sumario
{
    [DataContract]
    public class EntSearchFilter
    {
        [DataMember]
        public string key { get; set; }
        [DataMember]
        public string value { get; set; }
    }
    [DataContract]
    public class EntSearchScansRequest
    {
        [DataMember]
        public int bu_id { get; set; }
        [DataMember]
        public List<EntSearchFilter> filters { get; set; }
        [DataMember]
        public EntOrderby order { get; set; }
        /// <summary>
        /// With the defaults, a request asks for page 0 with 10 rows and backwards set to false.
        /// </summary>
        [DataMember]
        public int page { get; set; } = 0;
        [DataMember]
        public int rows { get; set; } = 10;
        [DataMember]
        public bool backwards { get; set; } = false;
    }
    /// <summary>
    /// Column names the sort column, and IsAsc selects ascending order when true.
    /// </summary>
    public class EntOrderby {
        [DataMember]
        public string Column { get; set; }
        [DataMember]
        public bool IsAsc { get; set; }
    }

    public class EntSumaryTotals
    {
        [DataMemberExtension]
        public int NumPartes { get; set; }
        [DataMemberExtension]
        public int Lecturas { get; set; }
        [DataMemberExtension]
        public string NumPartes_str { get; set; }
        [DataMemberExtension]
        public string Lecturas_str { get; set; }
    }
}
