/*
 * Describes a load order for transfer: keys, customer, carrier, ramp, warehouse, container,
 * country, plate, seals and status, with wire names set by DataMember. Flat ids and names such as
 * id_flete and nombre_fletera sit beside nested objects (Fletera, Contenedor, Pais, Sello). Each
 * nested object holds an Id and Text pair, and its DataMemberExtension tags name the source field
 * each one matches. Seals appear twice: as plain strings in Sello_Candado and as SelloOC entries
 * in Sello.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WareHouse.OrdenCarga {
    [DataContract]
    public class EntOC_Orden {
        /// <summary>
        /// Marked IsPrimaryKey in its DataMemberExtension; no other member of this class carries
        /// that flag.
        /// </summary>
        [DataMember( Name = "oc_id")]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int OC_Id { get; set; }

        /// <summary>
        /// The registration date is kept as a string, so any parsing or formatting happens outside
        /// this class.
        /// </summary>
        [DataMember(Name = "oc_fecreg")]
        [DataMemberExtension]
        public string OC_FecReg { get; set; }

        [DataMember(Name = "id_cliente")]
        [DataMemberExtension]
        public int ID_Cliente { get; set; }

        [DataMember(Name = "id_flete")]
        [DataMemberExtension]
        public int ID_Flete { get; set; }

        [DataMember(Name = "oc_numero_caja")]
        [DataMemberExtension]
        public string OC_Numero_Caja { get; set; }

        [DataMember(Name = "id_usuario")]
        [DataMemberExtension]
        public int ID_Usuario { get; set; }

        /// <summary>
        /// The property name RMP_Id differs from its wire name id_rampa, and clients see only
        /// id_rampa.
        /// </summary>
        [DataMember(Name = "id_rampa")]
        [DataMemberExtension]
        public int RMP_Id { get; set; }

        [DataMember(Name = "oc_folio")]
        [DataMemberExtension]
        public string OC_Folio { get; set; }

        [DataMember(Name = "st_id")]
        [DataMemberExtension]
        public int ST_Id { get; set; }

        [DataMember(Name = "idalmacen")]
        [DataMemberExtension]
        public int IDAlmacen { get; set; }

        [DataMember(Name = "nombre_usuario")]
        [DataMemberExtension]
        public string Nombre_Usuario { get; set; }

        [DataMember(Name = "tipo_contenedor")]
        [DataMemberExtension]
        public int Tipo_Contenedor { get; set; }

        [DataMember(Name = "pais_origen")]
        [DataMemberExtension]
        public string Pais_Origen { get; set; }

        [DataMember(Name = "numero_placa")]
        [DataMemberExtension]
        public string Numero_Placa { get; set; }

        [DataMember(Name = "st_key")]
        [DataMemberExtension]
        public string ST_Key { get; set; }

        [DataMember(Name = "nombre_cliente")]
        [DataMemberExtension]
        public string NombreCliente { get; set; }

        [DataMember(Name = "nombre_fletera")]
        [DataMemberExtension]
        public string Nombre_Fletera { get; set; }

        [DataMember(Name = "tcp_contenedor")]
        [DataMemberExtension]
        public string Tcp_Contenedor { get; set; }

        [DataMember(Name = "nombre_pais")]
        [DataMemberExtension]
        public string Nombre_Pais { get; set; }

        [DataMember(Name = "sello_candado")]
        [DataMemberExtension]
        public List<string> Sello_Candado { get; set; }

        [DataMember(Name = "estatus_label")]
        [DataMemberExtension]
        public string Estatus_Label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool oc_cli_emailed { get; set; }

        [DataMember(Name = "oc_priority")]
        [DataMemberExtension]
        public bool oc_priority { get; set; }

        /// <summary>
        /// The false initializers on pl_process and pl_truckdiagram_required match the bool
        /// default, so a new order starts with both flags off either way.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool pl_process { get; set; } = false;

        [DataMember]
        [DataMemberExtension]
        public bool pl_truckdiagram_required { get; set; } = false;

        [DataMember]
        [DataMemberExtension]
        public EntTransportistaFletera Fletera { get; set; }

        [DataMember]
        [DataMemberExtension]
        public TipoContenedorOC Contenedor { get; set; }

        [DataMember]
        [DataMemberExtension]
        public PaisOC Pais { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<SelloOC> Sello { get; set; }
    }

    /// <summary>
    /// Id and Text pair for the carrier, tagged with id_flete and nombre_fletera. Id is a string
    /// here, while ID_Flete on the order is an int.
    /// </summary>
    public class EntTransportistaFletera {
        [DataMember(Name = "Id")]
        [DataMemberExtension(DataField = "id_flete")]
        public string Id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "nombre_fletera")]
        public string Text { get; set; }
    }

    /// <summary>
    /// Id and Text pair for the container type, tagged with Tcp_Id and Tcp_Contenedor.
    /// </summary>
    public class TipoContenedorOC {
        [DataMember(Name = "Id")]
        [DataMemberExtension(DataField = "Tcp_Id")]
        public string Id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "Tcp_Contenedor")]
        public string Text { get; set; }
    }

    /// <summary>
    /// Id and Text pair for the country, tagged with Id_Pais and Nombre_Pais.
    /// </summary>
    public class PaisOC {
        [DataMember(Name = "Id")]
        [DataMemberExtension(DataField = "Id_Pais")]
        public string Id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "Nombre_Pais")]
        public string Text { get; set; }
    }

    /// <summary>
    /// Id and Text pair for one seal, tagged with Sello_Id and Sello_CBP.
    /// </summary>
    public class SelloOC {
        [DataMember(Name = "Id")]
        [DataMemberExtension(DataField = "Sello_Id")]
        public string Id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "Sello_CBP")]
        public string Text { get; set; }

        /// <summary>
        /// Starts true on every new instance. Unlike Id and Text, it has neither DataMember nor
        /// DataMemberExtension.
        /// </summary>
        public bool Selected { get; set; } = true;
    }
}
