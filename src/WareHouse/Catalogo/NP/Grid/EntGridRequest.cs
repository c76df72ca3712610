using System.Runtime.Serialization;
using Entity.GenericHelpers;


namespace Entity.WareHouse.Catalogo.NP.Grid {
    /// <summary>
    /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest
    /// EntGridRequest
    /// </summary>
    [DataContract]
    public class EntGridRequest : GeneriJsonRequestTypes {
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._no_clasificados (get / set)
        /// </summary>
        [DataMember] public short no_clasificados { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._id_cliente (get / set)
        /// </summary>
        [DataMember] public int id_cliente { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._id_proveedor (get / set)
        /// </summary>
        [DataMember] public string id_proveedor { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._fraccion_mx (get / set)
        /// </summary>
        [DataMember] public int fraccion_mx { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._fraccion_us (get / set)
        /// </summary>
        [DataMember] public int fraccion_us { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._tipo_materia (get / set)
        /// </summary>
        [DataMember] public int tipo_materia { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._folio_entrada (get | set)
        /// </summary>
        [DataMember] public string folio_entrada { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._rbtnRegistradoISIS (get / set)
        /// </summary>
        [DataMember] public short rbtnRegistradoISIS { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest.np_barcode (get / set)
        /// </summary>
        [DataMember] public string np_barcode { get; set; }

    }
}
