namespace Entity.Proforma.FillForms.Clientes
{
    /// <summary>
    /// Fields of the consignee for an update, all mapped to c_ columns; the file name does not
    /// match the class name.
    /// </summary>
    public class EntPFActualizarClienteCons
    {
        /// <summary>
        /// Identificador único del cliente a actualizar
        /// </summary>
        [DataMemberExtension(DataField = "c_id")]
        public int C_Id { get; set; }

        /// <summary>
        /// Nombre completo del cliente
        /// </summary>
        [DataMemberExtension(DataField = "c_nombre")]
        public string C_Nombre { get; set; }

        /// <summary>
        /// Dirección completa del cliente
        /// </summary>
        [DataMemberExtension(DataField = "c_direccion")]
        public string C_Direccion { get; set; }

        /// <summary>
        /// Código postal del cliente
        /// </summary>
        [DataMemberExtension(DataField = "c_cp")]
        public string C_CodigoPostal { get; set; }

        /// <summary>
        /// RFC - Registro Federal del Contribuyente del cliente 
        /// </summary>
        [DataMemberExtension(DataField = "c_rfc")]
        public string C_RFC { get; set; }

        /// <summary>
        /// Ciudad de localización del cliente
        /// </summary>
        [DataMemberExtension(DataField = "c_ciudad")]
        public string C_Ciudad { get; set; }

        /// <summary>
        /// Estado de localización del cliente
        /// </summary>
        [DataMemberExtension(DataField = "c_estado")]
        public string C_Estado { get; set; }

        /// <summary>
        /// País de localización del cliente
        /// </summary>
        [DataMemberExtension(DataField = "c_pais")]
        public string C_Pais { get; set; }

        /// <summary>
        /// Nombre corto del cliente 
        /// </summary>
        [DataMemberExtension(DataField = "c_nombre_corto")]
        public string C_Nombre_Corto { get; set; }

        /// <summary>
        /// Tipo de cliente
        /// </summary>
        [DataMemberExtension(DataField = "c_tipocli")]
        public bool C_TipoCliente { get; set; }

        /// <summary>
        /// Cliente al que se le enviara o entregara la mercancia
        /// </summary>
        [DataMemberExtension(DataField = "c_entregado_en")]
        public string C_EntregadoEn { get; set; }

        /// <summary>
        /// Maps to c_immex and is kept as text.
        /// </summary>
        [DataMemberExtension(DataField = "c_immex")]
        public string C_IMMEX { get; set; }
    }
}
