namespace Entity.Proforma.FillForms.Clientes
{
    /// <summary>
    /// Fields of the billing client for an update, mapped to f_ columns, with the consignee nested;
    /// the file name does not match the class name.
    /// </summary>
    public class EntPFActualizarClienteFact
    {
        /// <summary>
        /// Identificador único del cliente a actualizar
        /// </summary>
        [DataMemberExtension(DataField = "f_id")]
        public int F_Id { get; set; }

        /// <summary>
        /// Nombre completo del cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_nombre")]
        public string F_Nombre { get; set; }

        /// <summary>
        /// Dirección completa del cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_direccion")]
        public string F_Direccion { get; set; }

        /// <summary>
        /// Código postal del cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_cp")]
        public string F_CodigoPostal { get; set; }

        /// <summary>
        /// RFC - Registro Federal del Contribuyente del cliente 
        /// </summary>
        [DataMemberExtension(DataField = "f_rfc")]
        public string F_RFC { get; set; }

        /// <summary>
        /// Ciudad de localización del cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_ciudad")]
        public string F_Ciudad { get; set; }

        /// <summary>
        /// Estado de localización del cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_estado")]
        public string F_Estado { get; set; }

        /// <summary>
        /// País de localización del cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_pais")]
        public string F_Pais { get; set; }

        /// <summary>
        /// Estatus del cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_estatus")]
        public int F_Estatus { get; set; }

        /// <summary>
        /// Nombre corto del cliente 
        /// </summary>
        [DataMemberExtension(DataField = "f_nombre_corto")]
        public string F_Nombre_Corto { get; set; }

        /// <summary>
        /// Tipo de cliente
        /// </summary>
        [DataMemberExtension(DataField = "f_tipocli")]
        public bool F_TipoCliente { get; set; }

        /// <summary>
        /// Cliente al que se le enviara o entregara la mercancia
        /// </summary>
        [DataMemberExtension()]
        public EntPFActualizarClienteCons Consignado { get; set; }
    }
}
