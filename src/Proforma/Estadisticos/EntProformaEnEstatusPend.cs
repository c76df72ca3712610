/*
 * Defines three response shapes: a grid row, a per-status count and a per-responsible count.
 * Several members give DataMemberExtension a DataField that differs from the member name, and some
 * give DataMember a Name that differs again. One value can therefore carry three names; for
 * example, pf_curs has DataField "curs" and serializes as "curs_totales".
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Entity.Proforma.Estadisticos
{
    /// <summary>
    /// With DataContract, only DataMember-marked members are serialized, each under its Name where
    /// one is given.
    /// </summary>
    [DataContract]
    public class EntResponseGridProformasPendientes
    {
        /// <summary>
        /// A public field rather than a property; it is emitted as "cbx_sv".
        /// </summary>
        [DataMemberExtension(DataField = ("pcs_SinVentas"))]
        [DataMember(Name = ("cbx_sv"))]
        public bool pcs_SinVentas; 

        [DataMemberExtension()]
        [DataMember()]
        public Int32 pcs_id { get; set; }

        /// <summary>
        /// The serialized name stays "index", while the DataField is "rownum".
        /// </summary>
        [DataMemberExtension(DataField = ("rownum"))]
        [DataMember(Name = ("index"))]
        public Int32 index { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String pcs_usuario { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String pcs_fecreg_str { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public Int32 cli_id { get; set; }

        [DataMemberExtension(DataField = ("rsc_clave"))]
        [DataMember()]
        public String cli_clave { get; set; }


        /// <summary>
        /// EmitDefaultValue = true is the serializer's default anyway, so a null cli_nombre is
        /// still written; DefaultValue("") does not set the property, which starts null.
        /// </summary>
        [DefaultValue("")]
        [DataMemberExtension()]
        [DataMember(EmitDefaultValue = true)]
        public String cli_nombre { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public Int32 suc_id { get; set; }

        [DefaultValue("")]
        [DataMemberExtension()]
        [DataMember(EmitDefaultValue = true)]
        public String suc_clave { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String suc_ciudad { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String suc_estado { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String responsable { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public Int32 pf_id { get; set; }

        [DefaultValue("")]
        [DataMemberExtension()]
        [DataMember(EmitDefaultValue = true)]
        public String pf_folio { get; set; }

        [DataMemberExtension(DataField = ("pf_fecha_str"))]
        [DataMember()]
        public String pf_fecha { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String glbl_key { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String glbl_etiqueta { get; set; }

        [DataMemberExtension(DataField = ("curs"))]
        [DataMember(Name = ("curs_totales"))]
        public Int32 pf_curs { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String pf_vencimiento { get; set; }

        /// <summary>
        /// The three Np_ DataField values are capitalized, while the serialized names are
        /// lowercase.
        /// </summary>
        [DataMemberExtension(DataField = "Np_Totales")]
        [DataMember(Name = "np_totales")]
        public int pf_np_totales { get; set; }

        [DataMemberExtension(DataField = "Np_Validos")]
        [DataMember(Name = "np_validos")]
        public int pf_np_validos { get; set; }

        [DataMemberExtension(DataField = "Np_Invalidos")]
        [DataMember(Name = "np_invalidos")]
        public int pf_np_invalidos { get; set; }
    }

    public class EntResponsePorEstatus
    {
        [DataMemberExtension()]
        public String Label { get; set; }

        [DataMemberExtension()]
        public int Value { get; set; }

        [DataMemberExtension()]
        public Int32 glbl_id { get; set; }

        [DataMemberExtension(DataField = "glbl_enProceso")]
        public bool enProceso { get; set; }

        /// <summary>
        /// Both bool DataField names carry a glbl_ prefix that the property names drop.
        /// </summary>
        [DataMemberExtension(DataField = "glbl_esProforma")]
        public bool esProforma { get; set; }
    }

    /// <summary>
    /// Declares no members.
    /// </summary>
    public class EntResponsePorEstatusDetail
    {
    }

    /// <summary>
    /// Serializes totales as "Value" and resp_nombre as "Label", the same names
    /// EntResponsePorEstatus uses, so both yield Label/Value pairs.
    /// </summary>
    [DataContract]
    public class EntResponsePorResponsable
    {
        [DataMemberExtension()]
        [DataMember(Name = ("Value"))]
        public Int32 totales { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public int id_usuario { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public String usr_nombre { get; set; }

        [DataMember(Name = ("Label"))]
        [DataMemberExtension()]
        public String resp_nombre { get; set; }
    }

}
