/*
 * Wraps a single rp_id with no serialization attributes.
 */
namespace Entity.WareHouse.Entrada.Repaletizado
{
    public class EntRepaletizado
    {
        public int rp_id { get; set; }
    }
}
