/*
 * Defines the serializable input for generating an entrada: an rv_id and the acting user's id.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Entrada
{
    [DataContract()]
    public class EntGenerarEntradaRequest
    {

        [DataMember()]
        public int rv_id { get; set; }
        [DataMember()]
        public int id_usuario { get; set; }
    }
}
