/*
 * Defines the request and two response contracts of one search. The request carries client
 * filters, a date range and a grid object. One response is a single summary record, and the other
 * is repeated once per movement row. Row amounts come twice, as display strings and as decimals:
 * the string form is ready to show, while only the decimal form can be added up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Finanzas.EdoCta
{
    /// <summary>
    /// TotalRows is the only numeric member of the summary. The period dates, the current date and
    /// the start, end and current balances are all text.
    /// </summary>
    [DataContract]
    public class EntEdoCtaSearchCounterResponse
    {
        [DataMemberExtension]
        [DataMember]
        public int TotalRows { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string cli_nombre { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string cli_rfc { get; set; }
        
        [DataMemberExtension]
        [DataMember]
        public string dt_start { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string dt_end { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string dt_now { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string saldo_start { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string saldo_end { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string saldo_cur { get; set; }

        
    }

    /// <summary>
    /// cliente and the rfcs list are passed on as given, and a null or empty list is not replaced
    /// here. fec_ini and fec_fin bound the range as unparsed strings.
    /// </summary>
    [DataContract]
    public class EntEdoCtaSearchRequest
    {
        [DataMember]
        public GeneriJsonRequestTypes SearchGrid { get; set; }

        [DataMember]
        public string cliente { get; set; }

        [DataMember]
        public List<String> rfcs { get; set; }

        [DataMember]
        public string fec_ini { get; set; }

        [DataMember]
        public string fec_fin { get; set; }
    }

    /// <summary>
    /// Each amount has a _str text member and a decimal member. The two are set independently, so
    /// nothing in this class keeps them equal.
    /// </summary>
    [DataContract]
    public class EntEdoCtaSearchResponse
    {
        [DataMemberExtension]
        [DataMember]
        public int rowIndex { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fecha { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string documento { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string pedimento { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string impuestos_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string gtosExt_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string gtosMex_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string Honorarios_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string ivahono_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string ivagast_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string cargos_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string abonos_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string saldo_str { get; set; }

        [DataMemberExtension]
        [DataMember]
        public int id_doc { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string TipoDeDocumento { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string Tipo { get; set; }

        /// <summary>
        /// The decimal names do not all mirror the text ones: gtosMex_str sits beside gmex, and
        /// Honorarios_str beside honorarios.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public decimal cargos { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal abonos { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal saldo { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal impuestos { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal gtosExt { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal honorarios { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal gmex { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal ivahono { get; set; }

        [DataMemberExtension]
        [DataMember]
        public decimal ivagast { get; set; }

		/// <summary>
		/// dctosaldo_str has no decimal counterpart in this class.
		/// </summary>
		[DataMemberExtension]
        [DataMember]
        public string dctosaldo_str { get; set; }

        /// <summary>
        /// Unlike every other member of the row, this one lacks DataMemberExtension. It is still
        /// serialized through DataMember, but anything keyed on the extension attribute does not
        /// see it.
        /// </summary>
        [DataMember]
        public GeneriJsonRequestTypes SearchGridResponse { get; set; }

    }
}
