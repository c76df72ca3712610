/*
 * Holds one row of the exit search grid: row index, exit id and folio, client, freight company,
 * warehouse, registering user, dates, package and entry counts, country, status, and order and
 * carton data. The class has no DataContract and no DataMember; every property carries only
 * DataMemberExtension.
 */
namespace Entity.WareHouse.Salida.Busqueda
{
    public class EntGridSearchResponseSalidas
    {
        [DataMemberExtension]
        public int RowIndex { get; set; }

        [DataMemberExtension]
        public int IDSalida { get; set; }

        [DataMemberExtension]
        public string FolioSalida { get; set; }

        [DataMemberExtension]
        public int IDCliente { get; set; }

        [DataMemberExtension]
        public string NombreCliente { get; set; }

        [DataMemberExtension]
        public int IDFlete { get; set; }

        [DataMemberExtension]
        public string NombreFletera { get; set; }

        [DataMemberExtension]
        public int IDAlmacen { get; set; }

        [DataMemberExtension]
        public string NombreAlmacen { get; set; }

        [DataMemberExtension]
        public int IdUsuarioRegSalida { get; set; }

        [DataMemberExtension]
        public string NombreUsuarioRegSalida { get; set; }

        /// <summary>
        /// Dates come as preformatted strings, so sorting them sorts text, not time.
        /// </summary>
        [DataMemberExtension]
        public string FecSalida { get; set; }

        [DataMemberExtension]
        public int CountBultos { get; set; }

        [DataMemberExtension]
        public int CountEntradas { get; set; }

        [DataMemberExtension]
        public string NombrePais { get; set; }

        [DataMemberExtension]
        public string Estatus { get; set; }

        /// <summary>
        /// A numeric status id that sits next to the Estatus text.
        /// </summary>
        [DataMemberExtension]
        public int id_estatus_sal { get; set; }

        [DataMemberExtension]
        public string sal_fec_envio { get; set; }

        /// <summary>
        /// binCount is a string, although the other counts are int.
        /// </summary>
        [DataMemberExtension]
        public string binCount { get; set; }

        [DataMemberExtension]
        public string folio_oc { get; set; }

        [DataMemberExtension]
        public string pronums { get; set; }

        [DataMemberExtension]
        public string oc_num_caja { get; set; }

        [DataMemberExtension]
        public string proveedor { get; set; }
    }
}
