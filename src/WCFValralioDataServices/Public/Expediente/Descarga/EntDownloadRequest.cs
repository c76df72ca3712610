/*
 * Names one stored file to download by int id, name, int byte size and extension.
 */
namespace Entity.WCFValralioDataServices.Public.Expediente.Descarga
{
    public class EntDownloadRequest
    {
        public int id { get; set; }
        public string name { get; set; }
        public int bytes_int_size { get; set; }
        public string fi_extension { get; set; }
    }
}
