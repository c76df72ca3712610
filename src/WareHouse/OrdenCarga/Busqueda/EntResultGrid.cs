/*
 * One row of the OrdenCarga search grid. Every PascalCase property is renamed to a snake_case key
 * through DataMember Name, so clients read keys such as oc_folio and count_bultos rather than the
 * property names.
 */
namespace Entity.WareHouse.OrdenCarga.Busqueda
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntResultGrid
    {
        [DataMember(Name = "id")]
        [DataMemberExtension]
        public int Id { get; set; }

        [DataMember(Name = "nombre_cliente")]
        [DataMemberExtension]
        public string NombreCliente { get; set; }

        [DataMember(Name = "estatus")]
        [DataMemberExtension]
        public string Estatus { get; set; }

        /// <summary>
        /// Modificacion goes out as ultima_mod and stays a formatted string, not a DateTime.
        /// </summary>
        [DataMember(Name = "ultima_mod")]
        [DataMemberExtension]
        public string Modificacion { get; set; }

        [DataMember(Name = "oc_folio")]
        [DataMemberExtension]
        public string OCFolio { get; set; }

        /// <summary>
        /// Both counts are ints; a missing key in the input gives 0.
        /// </summary>
        [DataMember(Name = "count_entradas")]
        [DataMemberExtension]
        public int CountEntradas { get; set; }

        [DataMember(Name = "count_bultos")]
        [DataMemberExtension]
        public int CountBultos { get; set; }

        [DataMember(Name = "transportista")]
        [DataMemberExtension]
        public string Transportista { get; set; }

        [DataMember(Name = "num_caja")]
        [DataMemberExtension]
        public string NumCaja { get; set; }

        /// <summary>
        /// AlmacenKey is a string key, unlike the int Id.
        /// </summary>
        [DataMember(Name = "almacen_key")]
        [DataMemberExtension]
        public string AlmacenKey { get; set; }

        [DataMember(Name = "rownum")]
        [DataMemberExtension]
        public int RowNum { get; set; }

        [DataMember(Name = "sello_cbp")]
        [DataMemberExtension]
        public string SelloCBP { get; set; }
    }
}
