/*
 * Holds a user's id, login, name, module list, department, language and linked customs and client
 * records; it is built empty and filled through its properties, or built from a data row.
 */
using System.Data;
using System.Collections.Generic;
using Entity.Aduanas;
using Entity.WareHouse.Catalogo.Cliente;

namespace Entity
{
    /// <summary>
    /// The user shared by every module.
    /// </summary>
    public class EntUsuario
    {
        public int Id { get; set; }
        public string Usuario { get; set; }
        public string Nombre { get; set; }
        public List<string> ListaModulos { get; set; }
        public int DepartamentoId { get; set; }
        public string Language { get; set; }
        public EntAduana Aduana { get; set; }
        public EntTramiteAduanal ta_despacho { get; set; }
        public EntCliente Cliente { get; set; }

        public EntUsuario()
        {
        }

        /// <summary>
        /// Reads the user id from ID_Usuario.
        /// </summary>
        public EntUsuario(DataRow dr)
        {
            // Only the id is read from the row; every other property keeps its default, null or
            // zero.
            Id = dr.GetAsInt32("ID_Usuario");
        }
    }
}
