/*
 * Holds one carrier record for warehouse receiving as a data contract, extending EntLogEventStamp.
 * Each serialized property also carries a DataMemberExtension whose DataField gives its external
 * field name, which can differ from the property name.
 */
using System.Runtime.Serialization;

#region Entidad: Entidades de Transportista

namespace Entity.WareHouse.Recepcion
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized.
    /// </summary>
    [DataContract]    

    public class EntTransportista : Entity.LogViewer.EntLogEventStamp
    {
        /// <summary>
        /// Has no initializer, so it defaults to 0, the same start value as id.
        /// </summary>
        private int idAlmacen;
        private int id = 0;
        /// <summary>
        /// String fields start empty, so their getters return "" rather than null until they are
        /// set.
        /// </summary>
        private string caja = "";
        private string placa = "";
        private string chofer = "";
        private string usuario = "";
        /// <summary>
        /// The registration date is kept as a string; nothing here parses or checks its format.
        /// </summary>
        private string fecha = "";

        /// <summary>
        /// The Id property is paired with the IDTemp field name, not IDAlmacen.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "IDTemp")]
        public int Id { get { return id; } set { id = value; } }
        [DataMember]
        [DataMemberExtension(DataField = "IDAlmacen")]
        public int AlmacenId { get { return idAlmacen; } set { idAlmacen = value; } }
        [DataMember]
        [DataMemberExtension(DataField = "Numero_Caja")]
        public string Caja { get { return caja; } set { caja = value; } }
        [DataMember]
        [DataMemberExtension(DataField = "Nombre_Transportista")]
        public string Chofer { get { return chofer; } set { chofer = value; } }
        [DataMember]
        [DataMemberExtension(DataField = "Numero_Placa")]
        public string Placa { get { return placa; } set { placa = value; } }
        /// <summary>
        /// RampaId and Id_Usuario are auto-properties with no backing field, so they default to 0.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "rmp_id")]
        public int RampaId { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "id_usuario")]
        public int Id_Usuario { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "usuario")]
        public string Usuario { get { return usuario; } set { usuario = value; } }
        [DataMember]
        [DataMemberExtension(DataField = "ent_fecreg")]
        public string Fecha { get { return fecha; } set { fecha = value; } }
        /// <summary>
        /// Rampa has no DataMember, so the data contract serializer skips it, unlike Fletera.
        /// </summary>
        [DataMemberExtension]
        public EntTransportistaRampa Rampa{get; set;}
        [DataMember]
        [DataMemberExtension]
        public EntTransportistaFletera Fletera{get; set;}
    }
}


#endregion
