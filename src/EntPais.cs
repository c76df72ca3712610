namespace Entity
{
    /// <summary>
    /// A country, keyed by its text id.
    /// </summary>
    public class EntPais
    {
        public string IdPais { get; set; }
        public string Nombre { get; set; }
    }
}
