using Entity.WareHouse.Revisiones.CamposAdicionales;
using Entity.GenericHelpers;
using System.Runtime.Serialization;


namespace Entity.WareHouse.Catalogo.CampAdic
{
    /// <summary>
    /// Campos Adicionales: Entity surface
    /// Entity.WareHouse.Catalogo.CampAdic
    /// </summary>
    [DataContract]
    public class EntCamposAdicionales : EntCampoAdicional 
    {
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.RowNum (get & set)
        ///  #CampAdic
        /// </summary>
        [DataMember, DataMemberExtension]
        public int RowNum { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.Cliente (get & set)
        /// #Cliente
        /// </summary>
        [DataMember, DataMemberExtension]
        public int cli_id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.Cliente Nombre (get & set)
        /// #Cliente
        /// </summary>
        [DataMember, DataMemberExtension]
        public string cli_NombreCorto { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.Proveedor (get & set)
        /// #Proveedor 
        /// </summary>
        [DataMember, DataMemberExtension]       
        public int Prv_Id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.Proveedor Nombre (get & set)
        /// #Proveedor
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Prv_Nombre { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.TipoPres (get & set)
        /// #TipoPres
        /// </summary>
        [DataMember, DataMemberExtension]
        public int TP_Id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.TipoPres Etiqueta (get & set)
        /// #TipoPres
        /// </summary>
        [DataMember, DataMemberExtension]
        public string tp_etiqueta { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.NumParte (get & set)
        /// #NumParte
        /// </summary>
        [DataMember, DataMemberExtension]
        public int NP_Id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.NumParte Numero (get & set)
        /// #NumParte
        /// </summary>
        [DataMember, DataMemberExtension]
        public string NP_Numero { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.Almacenes (get & set)
        /// #Almacenes
        /// </summary>
        [DataMember, DataMemberExtension]
        public int Alm_Id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.CampAdic.EntCamposAdicionales.Almacenes Nombre (get & set)
        /// #Almacenes
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Alm_Nombre { get; set; }
        
    }
}
