/*
 * Describes a received shipment as a serializable record. It covers the carrier, driver, clients,
 * inbonds, declared, received and damaged package counts, ramp and forklift, plus the latest
 * review fields and a responsible-party stamp. EntCargamento holds a list of EntCargamentoCliente
 * entries, one per client. Members marked DataMember go through the data contract serializer, and
 * DataMemberExtension gives a DataField wherever the field name differs from the property name.
 */
using Entity.LogViewer;
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recepcion
{
    [DataContract]
    public class EntCargamento
    {
        /// <summary>
        /// Id is read from the field named IDTemp and is flagged as the primary key.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "IDTemp", IsPrimaryKey = true)]
        public int Id { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Fecha { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Flete_Nombre")]
        public string Fletera { get; set; } = "";
        /// <summary>
        /// Chofer has no DataMember attribute, so the data contract serializer leaves it out,
        /// although DataMemberExtension still names its field.
        /// </summary>
        [DataMemberExtension(DataField = "Nombre_Transportista")]
        public string Chofer { get; set; } = "";
        /// <summary>
        /// Clientes has no initializer, so it stays null until a list is assigned.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntCargamentoCliente> Clientes { get; set; }
        /// <summary>
        /// Like Chofer, Inbonds lacks DataMember and is skipped by the data contract serializer.
        /// </summary>
        [DataMemberExtension]
        public List<EntTipoInbond> Inbonds { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "InbondsCantidad")]
        public int InbondCantidad { get; set; } = 0;
        [DataMember]
        [DataMemberExtension]
        public bool SelloCBP { get; set; } = false; //Si se trata de un contenedor CBP para que revisiones de revisiones automaticas en cero cuando es CBP
        [DataMember]
        [DataMemberExtension]
        public int Prioridad { get; set; }
        /// <summary>
        /// The package counts start at zero, so a new shipment reads 0 declared, 0 received and 0
        /// damaged until they are set.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Declarados")]
        public int BultosDeclarados { get; set; } = 0;
        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Recibidos")]
        public int BultosRecibidos { get; set; } = 0;
        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Danados")]
        public int BultosDanados { get; set; } = 0;
        [DataMember]
        [DataMemberExtension(DataField = "rmp_etiqueta")]
        public string Rampa { get; set; } = "";
        [DataMember]
        [DataMemberExtension(DataField = "Montacargas")]
        public string Montacargas { get; set; } = "";
        //Datos de la última revisión para EDIT
        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int st_id { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int st_valido { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string ObservacionesCotejo { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string st_etiqueta { get; set; }
        [DataMember]
        [DataMemberExtension]
        public EntCargamentoRevision Revision { get; set; }
        [DataMember]
        [DataMemberExtension]
        public EntLogEventStamp responsable { get; set; }
    }
    /// <summary>
    /// One client on a shipment: Text is filled from the ClienteNombre field, and Selected marks
    /// whether the client is picked.
    /// </summary>
    [DataContract]
    public class EntCargamentoCliente
    {
        [DataMember]
        [DataMemberExtension(DataField = "IDCliente", IsPrimaryKey = true)]
        public int Id { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "ClienteNombre")]
        public string Text { get; set; }
        /// <summary>
        /// Prioridad here is a per-client flag, unlike the integer Prioridad on EntCargamento.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool Prioridad { get; set; } = false;
        [DataMember]
        [DataMemberExtension]
        public string Nombre { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string NombreCorto { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool Selected { get; set; }
    }
}
