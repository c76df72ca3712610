/*
 * Holds two file paths as strings, one for the PDF file and one for the XML file.
 */
namespace Entity.WCFValralioDataServices.Public.Finanzas.Facturacion.Files
{
    public class EntFacturaFilesPathResponse
    {

        [DataMemberExtension]
        public string file_pdf { get; set; }

        [DataMemberExtension]
        public string file_xml { get; set; }

    }
}
