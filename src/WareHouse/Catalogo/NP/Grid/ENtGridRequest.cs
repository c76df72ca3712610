using System.Runtime.Serialization;
using Entity.GenericHelpers;
//Compilers / util classes
using DataMemberAttrs = System.Runtime.Serialization.DataMemberAttribute;
using ContractAttrs = System.Runtime.Serialization.DataContractAttribute;


namespace Entity.WareHouse.Catalogo.NP.Grid {
    /// <summary>
    /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest
    /// EntGridRequest
    /// </summary>
    [ContractAttrs]
    public class EntGridRequest : GeneriJsonRequestTypes {
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._no_clasificados (get / set)
        /// </summary>
        [DataMemberAttrs] public short no_clasificados { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._id_cliente (get / set)
        /// </summary>
        [DataMemberAttrs] public int id_cliente { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._id_proveedor (get / set)
        /// </summary>
        [DataMemberAttrs] public string id_proveedor { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._fraccion_mx (get / set)
        /// </summary>
        [DataMemberAttrs] public int fraccion_mx { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._fraccion_us (get / set)
        /// </summary>
        [DataMemberAttrs] public int fraccion_us { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._tipo_materia (get / set)
        /// </summary>
        [DataMemberAttrs] public int tipo_materia { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._folio_entrada (get | set)
        /// </summary>
        [DataMemberAttrs] public string folio_entrada { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest._rbtnRegistradoISIS (get / set)
        /// </summary>
        [DataMemberAttrs] public short rbtnRegistradoISIS { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridRequest.np_barcode (get / set)
        /// </summary>
        [DataMemberAttrs] public string np_barcode { get; set; }

    }
}
