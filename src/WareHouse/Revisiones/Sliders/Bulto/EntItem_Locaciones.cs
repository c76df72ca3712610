/*
 * Holds one location entry for a bulto: a primary-key id, its path and its label.
 */
namespace Entity.WareHouse.Revisiones.Sliders.Bulto
{
    public class EntItem_Locaciones
    {
        [DataMemberExtension(IsPrimaryKey = true)]
        public int lc_id { get; set; }
        [DataMemberExtension()]
        public string lc_path { get; set; }
        [DataMemberExtension()]
        public string lc_etiqueta { get; set; }
    }
}
