//   /WareHouse/Entity/Catalogo/NumeroParte/EntNumeroParte.cs
using Entity.WareHouse.Revisiones.Peso;
//Compilers / util classes
using System.Runtime.Serialization;
namespace Entity.WareHouse.Catalogo.NP
{
    /// <summary>
    /// Entity class for handling Número de Parte data
    /// </summary>
    [DataContract]
    public class EntNumeroParte
    {
        /// <summary>
        /// These private fields back the matching public properties below. The contract only
        /// serializes the properties marked DataMember, so renaming a field leaves the wire format
        /// unchanged, but renaming a property changes it.
        /// </summary>
        private int idnumparte;
        /// <summary>
        /// All five strings stay null until they are set. The English and Spanish descriptions are
        /// stored separately, and one is never filled from the other.
        /// </summary>
        private string descrEsp, descrIng, fraccion, marca, modelo;
        /// <summary>
        /// Estatus is a plain int with no range check here. Every value reaches consumers exactly
        /// as it was assigned, and an unset record reports 0.
        /// </summary>
        private int estatus;
        /// <summary>
        /// Defaults to false, so a freshly constructed part number reads as not classified until a
        /// caller sets Clasificado.
        /// </summary>
        private bool clasificado;
        /// <summary>
        /// The classification date is held as a string, not a DateTime. No parsing or format check
        /// happens here, so the text arrives exactly as the data source or client supplied it, and
        /// it may be null.
        /// </summary>
        private string fecha_clasificado;
        /// <summary>
        /// Backs NumeroParte. It has no uniqueness or emptiness rule here; any such rule must be
        /// enforced by whoever fills the record.
        /// </summary>
        private string numero_parte;
        /// <summary>
        /// Backs Index. Neither Index nor RowNum carries DataMember, so the data contract
        /// serializer skips both. They carry grid position only within the process, and a
        /// deserialized instance always has 0 in each.
        /// </summary>
        private int index;
        #region Context grid interface properties
        /**
         * Row number getter
         * 
         * @var int
         */
        public int RowNum { get; set; }
        /**
         * Id setter and getter
         * 
         * @var int
         */
        public int Index { get => index; set => index = value; }
        #endregion
        #region Properties
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.NumeroParte (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string NumeroParte { get => numero_parte; set => numero_parte = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.FechaClasificado (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string FechaClasificado { get => fecha_clasificado; set => fecha_clasificado = value; }
        ///<summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.ult_us_clasifico (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string ult_us_clasifico { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.Clasificado (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public bool Clasificado { get => clasificado; set => clasificado = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.Estatus (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int Estatus { get => estatus; set => estatus = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.Modelo (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string Modelo { get => modelo; set => modelo = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.Marca (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string Marca { get => marca; set => marca = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.Fraccion (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string Fraccion { get => fraccion; set => fraccion = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.DescrIngles (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string DescrIngles { get => descrIng; set => descrIng = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.DescrEspanol (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string DescrEspanol { get => descrEsp; set => descrEsp = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.IdNumParte (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int IdNumParte { get => idnumparte; set => idnumparte = value; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.IdNumParteLog (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int IdNumParteLog { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.IDPais (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string IDPais { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.NombrePais (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string NombrePais { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.IDCliente (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int IDCliente { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.NombreCliente (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string NombreCliente { get; set; }

        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.UMId (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int UMId { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.UM_Label (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string UM_Label { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.IDAlmacen (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int IDAlmacen { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.NombreAlmacen (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string NombreAlmacen { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.IDProveedor (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int IDProveedor { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.NombreProveedor (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string NombreProveedor { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.BgRowColor (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string BgRowColor { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.PreRegistro (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public bool PreRegistro { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.TNPId (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int TNPId { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.TNPNombre (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string TNPNombre { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.ActivoLbl (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string ActivoLbl { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Observaciones (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string CNP_Observaciones { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.TP_Id (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int TP_Id { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.TP_Etiqueta (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string TP_Etiqueta { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.UM_Peso_Id (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int UM_Peso_Id { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Fraccion_US (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string CNP_Fraccion_US { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.UM_Tarifa (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public int UM_Tarifa { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.UM_Tarifa_Label (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string UM_Tarifa_Label { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_NAFTA (get & set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public bool CNP_NAFTA { get; set; }
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Observaciones_Clasificacion (get and set)
        ///</summary>
        [DataMember, DataMemberExtension]
        public string CNP_Observaciones_Clasificacion { get; set; }

        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.pesoneto (get & set)
        /// </summary>
        [DataMember, DataMemberExtension(IsCascade = true)]
        public EntPeso pesoneto { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.pesobruto (get & set)
        /// </summary>
        [DataMember, DataMemberExtension(IsCascade = true)]
        public EntPeso pesobruto { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Noms_Permisos (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string CNP_Noms_Permisos { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Permiso(get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string CNP_Permiso { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Arancel(get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public decimal CNP_Arancel { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Ref_Url (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string CNP_Ref_Url { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_Exento_Arancel (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public bool CNP_Exento_Arancel { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.CNP_TipoMaterial(get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string CNP_TipoMaterial { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.Isis (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public bool Isis { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.EntNumeroParte.BarcodesLst (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string BarcodesLst { get; set; }
        #endregion Properties
        #region Constructor
        ///<summary>
        ///Entity.WareHouse.Catalogo.NP.EntNumeroParte
        ///</summary>
        public EntNumeroParte()
        {
        }
        #endregion Constructor
    }
}
