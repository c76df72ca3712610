/*
 * Describes one location node, pairing each property with a DataField such as lc_id or lc_etiqueta
 * through DataMemberExtension. id is flagged IsPrimaryKey, and id_parent holds the id of the
 * parent node.
 */
namespace Entity.WareHouse.Locacionado
{
    using System.Runtime.Serialization;

    [DataContract()]
    public class EntLocacion
    {
        [DataMemberExtension(DataField = "lc_id", IsPrimaryKey = true)]
        public int id { get; set; }

        [DataMemberExtension(DataField = "lc_id_parent")]
        public int id_parent { get; set; }

        /// <summary>
        /// IDAlmacen and IDCliente have no DataField, unlike the other members.
        /// </summary>
        [DataMemberExtension()]
        public int IDAlmacen { get; set; }

        [DataMemberExtension()]
        public int IDCliente { get; set; }

        [DataMemberExtension(DataField = "lc_etiqueta")]
        public string Etiqueta { get; set; }

        [DataMemberExtension(DataField = "lct_id")]
        public int tipoId { get; set; }

        [DataMemberExtension(DataField = "lc_children")]
        public int ChildrenNum { get; set; }

        /// <summary>
        /// Ocupados, Disponibles and Capacidad are independent ints; nothing here keeps Ocupados
        /// plus Disponibles equal to Capacidad.
        /// </summary>
        [DataMemberExtension(DataField = "lc_ocupado")]
        public int Ocupados { get; set; }

        [DataMemberExtension(DataField = "lc_disponible")]
        public int Disponibles { get; set; }

        [DataMemberExtension(DataField = "lc_capacidad")]
        public int Capacidad { get; set; }

        /// <summary>
        /// Selected is an int, not a bool, and is paired with lc_selected.
        /// </summary>
        [DataMemberExtension(DataField = "lc_selected")]
        public int Selected { get; set; }
    }
}
