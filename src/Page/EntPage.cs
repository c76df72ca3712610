/*
 * Current date and time for a page, in raw and formatted text along with the format strings; all
 * six members are strings marked DataMemberExtension.
 */
namespace Entity.Page
{
    public class EntPage
    {
        [DataMemberExtension]
        public string DateNow { get; set; }
        [DataMemberExtension]
        public string TimeNow { get; set; }
        [DataMemberExtension]
        public string DateFormated { get; set; }
        [DataMemberExtension]
        public string TimeFormated { get; set; }
        [DataMemberExtension]
        public string DateFormat { get; set; }
        [DataMemberExtension]
        public string TimeFormat { get; set; }
    }
}
