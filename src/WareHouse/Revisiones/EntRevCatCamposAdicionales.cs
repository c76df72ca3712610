/*
 * Defines an additional field in the catalog: its id, internal name, display label and the control
 * type named by TipoControl.
 */
namespace Entity.WareHouse.Revisiones
{
    public class EntRevCatCamposAdicionales
    {
        public int Id { get; set; }

        public string Nombre { get; set; }

        public string Etiqueta { get; set; }

        public string TipoControl { get; set; }
    }
}
