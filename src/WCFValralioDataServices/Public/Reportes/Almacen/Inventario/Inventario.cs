/*
 * Defines the inventory report contracts: a request with a list named LstCliIDs and three string
 * keys, a row response, and a response of string labels whose property names are short codes. The
 * row and label classes both have 14 members, but no code here ties a label to a row field.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Almacen.Inventario
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public class EntReporteInventarioRequest
    {
        /// <summary>
        /// No initializer, so it is null unless set; code that enumerates it must check for null
        /// first, and an empty list is a different state from a missing one.
        /// </summary>
        public List<string> LstCliIDs { get; set; }
        public string clienteplex { get; set; }
        public string alm_key { get; set; }
        public string report_type_key { get; set; }
    }

    [DataContract]
    public class EntRptInventarioNPResponse
    {
        [DataMember, DataMemberExtension]
        public string num_part { get; set; }
        [DataMember, DataMemberExtension]
        public string pronum_etiqueta { get; set; }
        [DataMember, DataMemberExtension]
        public string np_descripcion { get; set; }
        /// <summary>
        /// np_cantidad is a string while np_cantidad_en_bultos and np_cantidad_en_cajas are ints,
        /// so when unset the counts read 0 and the text quantity reads null.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string np_cantidad { get; set; }
        [DataMember, DataMemberExtension]
        public int np_cantidad_en_bultos { get; set; }
        [DataMember, DataMemberExtension]
        public int np_cantidad_en_cajas { get; set; }
        [DataMember, DataMemberExtension]
        public string folio_entrada { get; set; }
        [DataMember, DataMemberExtension]
        public string fecha_entrada { get; set; }
        [DataMember, DataMemberExtension]
        public string num_part_locacion_etiqueta { get; set; }
        [DataMember, DataMemberExtension]
        public string descarga_caja { get; set; }
        [DataMember, DataMemberExtension]
        public string bu_numero_guia { get; set; }
        [DataMember, DataMemberExtension]
        public string id_cliente { get; set; }
        [DataMember, DataMemberExtension]
        public string cliente { get; set; }
        /// <summary>
        /// A per-row property, so each row instance carries its own copy of this value.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string generated_rpt_dt { get; set; }
    }

    /// <summary>
    /// Every property is a string; none is filled or checked in this type.
    /// </summary>
    [DataContract]
    public class EntRptInvNPLabelsResponse
    {
        [DataMember, DataMemberExtension]
        public string RITI { get; set; }
        [DataMember, DataMemberExtension]
        public string RIFG { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGNP { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGPRO { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGDSR { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGQTY { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGQBU { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGQCA { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGENT { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGEDT { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGLOC { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGCAJ { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGGUI { get; set; }
        [DataMember, DataMemberExtension]
        public string RIGCLI { get; set; }
    }
}
