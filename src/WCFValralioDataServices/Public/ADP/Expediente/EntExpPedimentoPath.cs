/*
 * Holds four string parts of a file location: a full path, a prefix, a file name and a directory
 * name. They are marked only with DataMemberExtension.
 */
namespace Entity.WCFValralioDataServices.Public.ADP.Expediente
{
    public class EntExpPedimentoPath
    {
        [DataMemberExtension]
        public string path { get; set; }

        [DataMemberExtension]
        public string prefix { get; set; }

        [DataMemberExtension]
        public string filename { get; set; }

        [DataMemberExtension]
        public string dirname { get; set; }

    }
}
