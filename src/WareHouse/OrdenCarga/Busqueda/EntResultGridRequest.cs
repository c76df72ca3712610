/*
 * Search filters for the OrdenCarga grid, keyed by the property names since no member sets a Name.
 * Text filters are strings left null when absent. The id filters are plain ints that fall to 0
 * when absent, so a sent 0 and a missing key look the same.
 */
namespace Entity.WareHouse.OrdenCarga.Busqueda
{
    using Entity.GenericHelpers;
    using System.Runtime.Serialization;

    [DataContract()]
    public class EntResultGridRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public string folio_entrada { get; set; }

        [DataMember]
        public string numero_caja { get; set; }

        [DataMember]
        public int idcliente { get; set; }

        [DataMember]
        public int idproveedor { get; set; }

        [DataMember]
        public string numero_pedimento { get; set; }

        [DataMember]
        public string folio_oc { get; set; }

        [DataMember]
        public int idusuario { get; set; }

        [DataMember]
        public int idtransportista { get; set; }

        [DataMember]
        public int idalmacen { get; set; }

        [DataMember]
        public int idestatus { get; set; }

        [DataMember]
        public string numero_parte { get; set; }

        /// <summary>
        /// fecinicio and fecfin are strings; no date parsing or range check happens here.
        /// </summary>
        [DataMember]
        public string fecinicio { get; set; }

        [DataMember]
        public string fecfin { get; set; }

        [DataMember]
        public string sello_cbp { get; set; }

        [DataMember]
        public string numero_placa { get; set; }

        [DataMember]
        public string lcc_code { get; set; }
    }
}
