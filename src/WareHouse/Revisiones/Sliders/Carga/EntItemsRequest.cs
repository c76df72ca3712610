/*
 * Defines the serializable request for carga items, filtered by alm_id, st_id and st_key, with the
 * acting user's id.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Sliders.Carga
{
    [DataContract]
    public class EntItemsRequest
    {
        [DataMember]
        public int alm_id { get; set; }
        [DataMember]
        public int st_id { get; set; }
        [DataMember]
        public string st_key { get; set; }
        [DataMember]
        public int id_usuario { get; set; }
    }

}
