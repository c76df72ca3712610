/*
 * Holds one ramp record as a plain data holder with no logic of its own. Each public property
 * reads and writes one private field declared at the bottom. Each property carries two names: a
 * DataMember name for data-contract serialization and a DataMemberExtension DataField string.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse
{
    [DataContract]
    public class EntRampa
    {
        /// <summary>
        /// The DataMember name and the DataField string differ per property, so any code matching
        /// keys must use the right one.
        /// </summary>
        [DataMember(Name = "id")]
        [DataMemberExtension(DataField = "rmp_id")]
        public int Id {
            get { return this.id; }
            set { this.id = value; }
        }

        [DataMember(Name = "almacen_id")]
        [DataMemberExtension(DataField = "IDAlmacen")]
        public int IdAlmacen
        {
            get { return this.id_almacen; }
            set { this.id_almacen = value; }

        }

        [DataMember(Name = "key")]
        [DataMemberExtension(DataField = "rmp_key")]
        public string Key
        {
            get { return this.key; }
            set { this.key = value; }

        }

        [DataMember(Name = "etiqueta")]
        [DataMemberExtension(DataField = "rmp_etiqueta")]
        public string Etiqueta
        {
            get { return this.etiqueta; }
            set { this.etiqueta = value; }

        }

        [DataMember(Name = "nombre")]
        [DataMemberExtension(DataField = "rmp_nombre")]
        public string Nombre
        {
            get { return this.nombre; }
            set { this.nombre = value; }

        }

        [DataMember(Name = "descripcion")]
        [DataMemberExtension(DataField = "rmp_descripcion")]
        public string Descripcion
        {
            get { return this.descripcion; }
            set { this.descripcion = value; }

        }

        /// <summary>
        /// The serialized key "habilitada" and field "rmp_habilitada" do not match the property
        /// name Habilitado.
        /// </summary>
        [DataMember(Name = "habilitada")]
        [DataMemberExtension(DataField = "rmp_habilitada")]
        public bool Habilitado
        {
            get { return this.habilitado; }
            set { this.habilitado = value; }
        }

        [DataMember(Name = "ocupada")]
        [DataMemberExtension(DataField = "rmp_ocupada")]
        public bool Ocupada
        {
            get { return this.ocupada; }
            set { this.ocupada = value; }
        }



        /// <summary>
        /// Through these initializers, a newly constructed instance starts with zero ids, empty
        /// strings rather than null, enabled set to true and occupied set to false.
        /// </summary>
        private int id = 0;
        private int id_almacen = 0;
        private string key = "";
        private string etiqueta = "";
        private string nombre = "";
        private string descripcion = "";
        private bool habilitado = true;
        private bool ocupada = false;
    }
}
