using System;

namespace Entity.Proforma.FillGrids.Clientes
{
    /// <summary>
    /// One row of the client grid; each member maps to the lower-case column named in its
    /// attribute.
    /// </summary>
    public class EntPFGrdClientes
    {
        /// <summary>
        /// Fila actual del cliente
        /// </summary>
        [DataMemberExtension(DataField = "row_index")]
        public int Index { get; set; }
        /// <summary>
        /// Nombre completo del cliente
        /// </summary>
        [DataMemberExtension(DataField = "cliente")]
        public string Cliente { get; set; }
        /// <summary>
        /// Código postal del cliente
        /// </summary>
        [DataMemberExtension(DataField = "cp")]
        public string CP { get; set; }
        /// <summary>
        /// Ciudad en la que se encuentra el cliente
        /// </summary>
        [DataMemberExtension(DataField = "ciudad")]
        public string Ciudad { get; set; }
        /// <summary>
        /// Estado en el que se encuentra el cliente
        /// </summary>
        [DataMemberExtension(DataField = "estado")]
        public string Estado { get; set; }
        /// <summary>
        /// Identificador único del cliente
        /// </summary>
        [DataMemberExtension(DataField = "cli_id")]
        public int Cliente_Id { get; set; }
    }
}
