using System.Runtime.Serialization;
//Extended types
using Entity.GenericHelpers;

namespace Entity.WareHouse.Catalogo.CampAdic {
    /// <summary>
    /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionalesRequestGrid:
    /// EntCamposAdicionalesRequestGrid
    /// </summary>
    [DataContract]
    public class EntCamposAdicionalesRequestGrid : GeneriJsonRequestTypes {
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionalesRequestGrid.cliente (get | set)
        /// </summary>
        [DataMember] public int slctcanp_cliente { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionalesRequestGrid.proveedor (get | set)
        /// </summary>         
        [DataMember] public int slctcanp_proveedor { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionalesRequestGrid.presentacion (get | set)
        /// </summary>
        [DataMember] public int slctcanp_presentacion { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionalesRequestGrid.almacen (get | set)
        /// </summary>
        [DataMember] public int slctcanp_almacen { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionalesRequestGrid.np (get | set)
        /// </summary>
        [DataMember] public int slctcanp_np { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionalesRequestGrid.NP_Numero (get | set)
        /// </summary>
        [DataMember] public string NP_Numero { get; set; } = string.Empty;
    }
}
