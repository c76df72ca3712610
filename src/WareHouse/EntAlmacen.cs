namespace Entity.WareHouse
{
    /// <summary>
    /// A warehouse a user is linked to.
    /// </summary>
    public class EntAlmacen
    {
        public int IdAlmacen { get; set; }
        public string Nombre { get; set; }
        public string Clave { get; set; }
        public string alm_key { get; set; }
    }
}
