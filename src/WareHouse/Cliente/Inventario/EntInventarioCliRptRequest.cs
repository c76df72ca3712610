/*
 * Carries id_cliente and rdbtnTipoReporte as plain properties with no validation.
 */
namespace Entity.WareHouse.Cliente.Inventario
{
    public class EntInventarioCliRptRequest
    {
        public int id_cliente { get; set; }

        public string rdbtnTipoReporte { get; set; }
    }
}
