using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Entity.SqlExceptions;

namespace Entity.WareHouse.Catalogo.Cliente
{
    /// <summary>
    /// Entity class for handling customer data
    /// </summary>
    public class EntCliente
    {
        #region Fields

        #region Private Fields
        /// <summary>
        /// Backs IDCliente, which is 0 on a new instance until it is assigned.
        /// </summary>
        private int idcliente;
        /// <summary>
        /// Contact and address fields are all free strings with no length or format rule enforced
        /// in this class. RFC, CURP, postal code, phones and emails are passed through exactly as
        /// given.
        /// </summary>
        private string clave, nombre, nombreCorto, direccion, cp, rfc, curp, telefonouno, telefonodos, fax, emailuno, emaildos, ciudad, estado, pais;
        /// <summary>
        /// estatus backs Estatus, which is mapped to the data field "Status". index backs Index,
        /// which is mapped to "RowNum". Both mappings depend on those source names; the property
        /// names themselves are not used for the mapping.
        /// </summary>
        private int estatus,index;
        #endregion
        #endregion

        #region Properties

        /// <summary>
        /// IDCliente (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public int IDCliente { get { return idcliente; } set { idcliente = value; } }

        /// <summary>
        /// Index (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension(DataField = "RowNum")]
        public int Index { get { return index; } set { index = value; } }

        /// <summary>
        /// Estatus (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension(DataField = "Status")]
        public int Estatus { get { return estatus; } set { estatus = value; } }

        /// <summary>
        /// Pais (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Pais { get { return pais; } set { pais = value; } }

        /// <summary>
        /// Estado (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension(DataField = "Estado")]
        public string EstadoCd { get { return estado; } set { estado = value; } }
        /// <summary>
        /// Ciudad (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Ciudad { get { return ciudad; } set { ciudad = value; } }

        /// <summary>
        /// EmailDos (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string EmailDos { get { return emaildos; } set { emaildos = value; } }

        /// <summary>
        /// EmailUno (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string EmailUno { get { return emailuno; } set { emailuno = value; } }

        /// <summary>
        /// Fax (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Fax { get { return fax; } set { fax = value; } }

        /// <summary>
        /// TelefonoDos (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string TelefonoDos { get { return telefonodos; } set { telefonodos = value; } }

        /// <summary>
        /// TelefonoUno (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string TelefonoUno { get { return telefonouno; } set { telefonouno = value; } }

        /// <summary>
        /// CURP (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string CURP { get { return curp; } set { curp = value; } }

        /// <summary>
        /// RFC (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string RFC { get { return rfc; } set { rfc = value; } }

        /// <summary>
        /// CP (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string CP { get { return cp; } set { cp = value; } }

        /// <summary>
        /// Direccion (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Direccion { get { return direccion; } set { direccion = value; } }

        /// <summary>
        /// Nombre (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Nombre { get { return nombre; } set { nombre = value; } }

        /// <summary>
        /// NombreCorto (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string NombreCorto { get { return nombreCorto; } set { nombreCorto = value; } }

        /// <summary>
        /// Clave (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string Clave { get { return clave; } set { clave = value; } }
        /// <summary>
        /// Prioridad (getter/setter)
        /// </summary>
        [DataMember, DataMemberExtension]
        public int Prioridad { get; set; }

        /// <summary>
        /// Entity.WareHouse.Catalogo.Cliente.EntCliente.CliKey (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string CliKey { get; set; }

        /// <summary>
        /// Entity.WareHouse.Catalogo.Cliente.EntCliente.PreRegistro (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public bool PreRegistro { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.Cliente.EntCliente.NumDarwin (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string NumDarwin { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.Cliente.EntCliente.IdUsuario (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public int IdUsuario { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.Cliente.EntCliente.ActivoLbl (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public string ActivoLbl { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.Cliente.EntCliente.Exceptions (get & set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }

        #endregion

        #region constructor
        /// <summary>
        /// EntCliente has no DataContract attribute on the class. The data contract serializer
        /// therefore ignores its DataMember attributes and serializes every public read/write
        /// property by name. Adding such a property changes the payload whether or not it carries
        /// DataMember. The constructor sets nothing, so all numbers start at 0, all flags at false,
        /// and all strings and the Exceptions list at null.
        /// </summary>
        public EntCliente()
        {

        }
        #endregion
    }
}
