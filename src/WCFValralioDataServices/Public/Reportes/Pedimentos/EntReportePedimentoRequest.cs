/*
 * Holds the filters for a pedimento report request as plain public properties with no
 * serialization attributes, so nothing here marks a member as required. Unset lists and strings
 * stay null.
 */
using System.Collections.Generic;

namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos
{
    public class EntReportePedimentoRequest
    {
        public string clientes_valralio { get; set; }
        public List<string> clientes_valralio_rfcs { get; set; }
        public List<string> claves_pedimento { get; set; }
        public List<string> aduanas_pedimento { get; set; }
        public string pedimento { get; set; }
        public string factura_pedimento { get; set; }
        public string numparte_pedimento { get; set; }
        /// <summary>
        /// fec_i and fec_f are strings, so this class checks neither their format nor that one
        /// comes before the other.
        /// </summary>
        public string fec_i { get; set; }
        public string fec_f { get; set; }
        public string lc_key { get; set; }

        /// <summary>
        /// Kept beside clientes_valralio_rfcs rather than derived from it, so the flag and the list
        /// can disagree.
        /// </summary>
        public bool AllRFCSelected { get; set; }
        public string reportKey { get; set; }
        public string reportName { get; set; }

    }




}
