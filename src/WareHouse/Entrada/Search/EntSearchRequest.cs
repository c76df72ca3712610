/*
 * Defines the entry-search filters: EntSearchRequest holds the top-level filters and three nested
 * groups, EntSearchPartida, EntSearchRevision and EntSearchDescarga, each read from its own
 * sub-object. Most id filters are List<int> and free-text filters are strings, so an absent key
 * leaves a list or string null rather than empty. The revision and descarga groups use -1 as the
 * default in their cbx fields. OnDeserializing callbacks restore that -1 because the data contract
 * serializer runs no constructors or property initializers.
 */
namespace Entity.WareHouse.Entrada.Search
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Entity.GenericHelpers;

    [DataContract]
    public class EntSearchRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        [DataMemberExtension()]
        public int usr_id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string ent_folio { get; set; }
        
        [DataMember]
        [DataMemberExtension()]
        public List<int> st_id { get; set; }

        /// <summary>
        /// The wire keys are ent_fi and ent_ff, not the property names, so a payload must send
        /// ent_fi to fill FechaInicial; both dates stay strings and are not parsed here.
        /// </summary>
        [DataMember(Name = "ent_fi")]
        [DataMemberExtension()]
        public string FechaInicial { get; set; }

        [DataMember(Name = "ent_ff")]
        [DataMemberExtension()]
        public string FechaFinal { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public List<int> alm_id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public List<int> cli_id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public List<int> prov_id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public List<int> ta_id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public List<int> ti_id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string ent_InbondFolio { get; set; }

        /// <summary>
        /// Read and written as ent_factura; a key named ent_FacturaFolio matches no member, so it
        /// would leave this null.
        /// </summary>
        [DataMember(Name = "ent_factura")]
        [DataMemberExtension()]
        public string ent_FacturaFolio { get; set; }

        /// <summary>
        /// EntSearchPartida has no DataContract and binds its members by property name;
        /// EntSearchRevision and EntSearchDescarga are data contracts, so their keys follow the
        /// DataMember names.
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public EntSearchPartida Partida { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public EntSearchRevision Revision { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public EntSearchDescarga Descarga { get; set; }

        /// <summary>
        /// A short, not a bool; an absent key leaves it 0.
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public short InbondProxVencer { get; set; }
    }

    public class EntSearchPartida
    {
        [DataMember]
        public List<int> tp_id { get; set; }

        [DataMember]
        public List<int> ot_id { get; set; }

        [DataMember]
        public string np_description { get; set; }

        /// <summary>
        /// Each PartNumbers item carries Id and Text strings; it is the only nested contract type
        /// inside EntSearchPartida.
        /// </summary>
        [DataMember]
        public List<PartNumbers> PartNumbers { get; set; }

        [DataMember]
        public string np_arancel { get; set; }

        [DataMember]
        public List<int> tc_id { get; set; }

        [DataMember]
        public List<int> rca_id { get; set; }

        [DataMember]
        public string rca_valor { get; set; }
    }

    /// <summary>
    /// Id and Text are both strings, so numeric-looking ids are kept as text.
    /// </summary>
    [DataContract]
    public class PartNumbers
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Text { get; set; }
    }

    [DataContract]
    public class EntSearchRevision
    {
        [DataMember]
        public string prn_label { get; set; }

        [DataMember]
        public string rv_guianum { get; set; }

        [DataMember]
        public string rv_po { get; set; }

        [DataMember]
        public string pl_etiqueta { get; set; }

        [DataMember]
        public string Supervisor { get; set; }

        /// <summary>
        /// The wire key is cbxSellotTratamiento, spelled exactly as written; -1 is the value kept
        /// when that key is missing.
        /// </summary>
        [DataMember(Name = "cbxSellotTratamiento")]
        public int bu_SelloTratado { get; set; } = -1;

        // Deserialization runs no initializer, so the -1 default is set here.
        [OnDeserializing]
        private void SetDefaults(StreamingContext context) { bu_SelloTratado = -1; }
    }

    [DataContract]
    public class EntSearchDescarga
    {
        /// <summary>
        /// rmp_id and flete_id are id lists, while lc_labels is one string.
        /// </summary>
        [DataMember]
        public List<int> rmp_id { get; set; }

        [DataMember]
        public string lc_labels { get; set; }

        [DataMember]
        public List<int> flete_id { get; set; }

        [DataMember(Name = "cbxSelloCBP")]
        public int ConSelloCBP { get; set; } = -1;

        [DataMember(Name = "cbxFirma")]
        public int ConFirma { get; set; } = -1;

        /// <summary>
        /// Works as in EntSearchRevision: the callback runs before members are read, so a payload
        /// with cbxFirma 1 and no cbxSelloCBP ends with ConFirma 1 and ConSelloCBP -1; both keys
        /// differ from the property names.
        /// </summary>
        [OnDeserializing]
        private void SetDefaults(StreamingContext context) { ConSelloCBP = -1; ConFirma = -1; }
    }
}
