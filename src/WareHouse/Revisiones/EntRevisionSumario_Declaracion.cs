/*
 * Describes a part number's declaration in a revision: declared quantity, observations, user,
 * date, gross and net weights, and per-piece weight data with its unit. Cantidad_Str is a computed
 * view of Cantidad, so both serialize and either one can set the amount.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntRevisionSumario_Declaracion
    {
        [DataMember]
        [DataMemberExtension]
        public int rv_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int IDNumParte { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "rvnp_declaradas")]
        public decimal Cantidad { get; set; }

        /// <summary>
        /// The getter formats in the current culture, so 1234.567 gives "1,234.57" in en-US. The
        /// setter parses through Convert.ToDecimal, so null gives 0 and unparseable text throws.
        /// During deserialization, whichever of Cantidad and Cantidad_Str is set last wins.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string Cantidad_Str { get { return System.Convert.ToDecimal(Cantidad).ToString("#,##0.00"); } set { Cantidad = System.Convert.ToDecimal(value); } }

        [DataMember]
        [DataMemberExtension(DataField = "rvnp_observaciones")]
        public string Observaciones { get; set; }

        /// <summary>
        /// Has DataMember but no DataMemberExtension, unlike its neighbors.
        /// </summary>
        [DataMember(Name = "usuario")]
        public string Usuario { get; set; }

        [DataMember(Name = "fecha")]
        [DataMemberExtension(DataField = "rvnp_fecreg")]
        public string Fecha { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "bruto", IsCascade = true)]
        public Peso.EntPeso PesoBruto { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "neto", IsCascade = true)]
        public Peso.EntPeso PesoNeto { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string pesoneto_cnp_pza { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string pesobruto_cnp_pza { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int um_id_cnp_pza { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string um_label_cnp_pza { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool ignore_cnp_pza { get; set; }
    }
}
