/*
 * Five serializable data-contract classes carry rows for the loading sliders: packing-list labels,
 * forklifts, statuses, freight carriers and clients. Every property is a DataMember with a
 * DataMemberExtension attribute. Where DataField is set, it gives the data field the property
 * binds to. In each class, exactly one property is marked IsPrimaryKey. The classes hold no logic
 * and share no state.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Sliders.Carga
{
    /// <summary>
    /// Labels from a packing list for the loading screens. Neither field names a column; Id is the
    /// piece's position in the PackingLists text and the primary key.
    /// </summary>
    [DataContract]
    public class EntItemPackingLists
    {
        [DataMember]
        [DataMemberExtension(
            IsPrimaryKey = true
        )]
        public int Id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Etiqueta { get; set; }
    };

    [DataContract]
    public class EntItemMontacargas
    {
        /// <summary>
        /// The key binds to ID_Montacargas even though the property is named Id, so code that
        /// selects by key must use the field name.
        /// </summary>
        [DataMember]
        [DataMemberExtension(
            DataField = "ID_Montacargas", 
            IsPrimaryKey = true
        )]
        public int Id { get; set; }

        [DataMember]
        [DataMemberExtension(
            DataField = "Montacargista"
        )]
        public string Nombre { get; set; }

        /// <summary>
        /// Usuario binds to the Montacargas field while Nombre binds to Montacargista, so the two
        /// strings come from different fields and are not interchangeable.
        /// </summary>
        [DataMember]
        [DataMemberExtension(
            DataField = "Montacargas"
        )]
        public string Usuario { get; set; }
    };

    [DataContract]
    public class EntItemEstatus
    {
        [DataMember]
        [DataMemberExtension(
            DataField = "IDEstatus",
            IsPrimaryKey = true
        )]
        public int Id { get; set; }

        [DataMember]
        [DataMemberExtension(
            DataField = "Estatus"
        )]
        public string Nombre { get; set; }

        /// <summary>
        /// Key is a string, separate from the numeric Id, so a status can be matched by either
        /// value.
        /// </summary>
        [DataMember]
        [DataMemberExtension(
            DataField = "est_key"
        )]
        public string Key { get; set; }
    };

    [DataContract]
    public class EntItemFletera
    {
        [DataMember]
        [DataMemberExtension(
            DataField = "IDFlete",
            IsPrimaryKey = true
        )]
        public int Id { get; set; }

        [DataMember]
        [DataMemberExtension(
            DataField = "Fletera"
        )]
        public string Nombre { get; set; }
    };

    [DataContract]
    public class EntItemCliente
    {
        /// <summary>
        /// Unlike the other classes, the key property is named IDCliente rather than Id and sets no
        /// DataField.
        /// </summary>
        [DataMember]
        [DataMemberExtension(
            IsPrimaryKey = true
        )]
        public int IDCliente { get; set; }

        [DataMember]
        [DataMemberExtension(
            DataField = "Cliente"
        )]
        public string Nombre { get; set; }

        [DataMember]
        [DataMemberExtension(
            DataField = "Cliente_Nombre_Corto"
        )]
        public string NombreCorto { get; set; }

        /// <summary>
        /// Prioridad is an integer, so the field it binds to must hold whole numbers.
        /// </summary>
        [DataMember]
        [DataMemberExtension(
            DataField = "retc_prioridad"
        )]
        public int Prioridad { get; set; }
    };
}
