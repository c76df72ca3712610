/*
 * Holds one supplier record as a plain mutable object. Twenty public properties each read and
 * write their own private field, and three more (PreRegistro, ActivoLbl, BgRowColor) are
 * auto-properties with compiler-made storage. No getter or setter checks, trims or converts
 * anything, so whatever a caller or deserializer assigns is returned unchanged. Every public
 * property carries [DataMemberExtension], and only the three auto-properties also carry
 * [DataMember].
 */
using System;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Catalogo.Proveedor
{
    /// <summary>
    /// With no explicit constructor, a new instance starts with every int at 0, every string null
    /// and PreRegistro false, so consumers must tolerate nulls in all text fields.
    /// </summary>
    public class EntProveedor
    {
        /// <summary>
        /// Index and IDProveedor are separate values in separate fields, and nothing here keeps
        /// them in step.
        /// </summary>
        [DataMemberExtension]
        public int Index
        {
            get
            {
                return index;
            }
            set
            {
                index = value;
            }
        }

        /// <summary>
        /// Estatus and EstatusStr live in different fields, so setting one never updates the other.
        /// A caller that changes the numeric status must also set the text if both are shown.
        /// </summary>
        [DataMemberExtension]
        public int Estatus
        {
            get
            {
                return estatus;
            }
            set
            {
                estatus = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including zero or negative values, because no range is enforced
        /// here.
        /// </summary>
        [DataMemberExtension]
        public int DiasCredito
        {
            get
            {
                return diascredito;
            }
            set
            {
                diascredito = value;
            }
        }

        /// <summary>
        /// TipoProveedor is a bare int, and this class defines no list of allowed values.
        /// </summary>
        [DataMemberExtension]
        public int TipoProveedor
        {
            get
            {
                return tipoproveedor;
            }
            set
            {
                tipoproveedor = value;
            }
        }

        [DataMemberExtension]
        public string Pais
        {
            get
            {
                return pais;
            }
            set
            {
                pais = value;
            }
        }

        /// <summary>
        /// EstadoCd reads and writes the field named estado rather than one named after the
        /// property, so a search for the property name alone will not reveal its storage.
        /// </summary>
        [DataMemberExtension]
        public string EstadoCd
        {
            get
            {
                return estado;
            }
            set
            {
                estado = value;
            }
        }

        [DataMemberExtension]
        public string Ciudad
        {
            get
            {
                return ciudad;
            }
            set
            {
                ciudad = value;
            }
        }

        /// <summary>
        /// Both email properties keep exactly what is assigned, and no address format is checked.
        /// </summary>
        [DataMemberExtension]
        public string EmailDos
        {
            get
            {
                return emaildos;
            }
            set
            {
                emaildos = value;
            }
        }

        [DataMemberExtension]
        public string EmailUno
        {
            get
            {
                return emailuno;
            }
            set
            {
                emailuno = value;
            }
        }

        /// <summary>
        /// Fax and the two telephone properties are strings, so any formatting characters given are
        /// kept as they are.
        /// </summary>
        [DataMemberExtension]
        public string Fax
        {
            get
            {
                return fax;
            }
            set
            {
                fax = value;
            }
        }

        [DataMemberExtension]
        public string TelefonoDos
        {
            get
            {
                return telefonodos;
            }
            set
            {
                telefonodos = value;
            }
        }

        [DataMemberExtension]
        public string TelefonoUno
        {
            get
            {
                return telefonouno;
            }
            set
            {
                telefonouno = value;
            }
        }

        /// <summary>
        /// CURP and RFC are stored as free text, and their length and format are not validated
        /// here.
        /// </summary>
        [DataMemberExtension]
        public string CURP
        {
            get
            {
                return curp;
            }
            set
            {
                curp = value;
            }
        }

        [DataMemberExtension]
        public string RFC
        {
            get
            {
                return rfc;
            }
            set
            {
                rfc = value;
            }
        }

        /// <summary>
        /// CP is a string rather than a number, so a value given with leading zeros keeps them.
        /// </summary>
        [DataMemberExtension]
        public string CP
        {
            get
            {
                return cp;
            }
            set
            {
                cp = value;
            }
        }

        [DataMemberExtension]
        public string Direccion
        {
            get
            {
                return direccion;
            }
            set
            {
                direccion = value;
            }
        }

        [DataMemberExtension]
        public string Nombre
        {
            get
            {
                return nombre;
            }
            set
            {
                nombre = value;
            }
        }

        [DataMemberExtension]
        public string Clave
        {
            get
            {
                return clave;
            }
            set
            {
                clave = value;
            }
        }

        /// <summary>
        /// IDProveedor defaults to 0 on a new instance, so 0 cannot by itself tell an unset id from
        /// a real one.
        /// </summary>
        [DataMemberExtension]
        public int IDProveedor
        {
            get
            {
                return idproveedor;
            }
            set
            {
                idproveedor = value;
            }
        }

        /// <summary>
        /// PreRegistro, ActivoLbl and BgRowColor are the only members marked [DataMember], and they
        /// have no backing fields of their own.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool PreRegistro { get; set; }

        /// <summary>
        /// EstatusStr is a separate value from Estatus and is not computed from it.
        /// </summary>
        [DataMemberExtension]
        public string EstatusStr
        {
            get
            {
                return estatusStr;
            }
            set
            {
                estatusStr = value;
            }
        }

        [DataMember]
        [DataMemberExtension]
        public string ActivoLbl { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string BgRowColor { get; set; }

        /// <summary>
        /// These are the backing fields for the twenty explicit properties. Each is touched only by
        /// its own getter and setter.
        /// </summary>
        private int idproveedor;
        private string clave;
        private string nombre;
        private string direccion;
        private string cp;
        private string rfc;
        private string curp;
        private string telefonouno;
        private string telefonodos;
        private string fax;
        private string emailuno;
        private string emaildos;
        private string ciudad;
        private string estado;
        private string pais;
        private int tipoproveedor;
        private int diascredito;
        private int estatus;
        private int index;
        private string estatusStr;
    }
}
