/*
 * Defines the serializable input for a barcode search of part numbers, scoped by rv_id and bu_id
 * and tagged with the acting user's id.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.NumPartes
{
    [DataContract()]
    public class EntNumparteBarcodeSearchRequest
    {
        [DataMember()]
        public int rv_id { get; set; }
        [DataMember()]
        public int bu_id { get; set; }
        /// <summary>
        /// Starts as an empty string, so it is null only if a caller assigns null.
        /// </summary>
        [DataMember()]
        public string Barcode { get; set; } = "";
        [DataMember()]
        public int id_usuario { get; set; }
    }
}
