/*
 * Describes one home dashboard entry with a label, CSS class names, URL, badge and icon type,
 * where Id_Parent holds another entry's Id. It has no DataContract or DataMember; each property
 * carries only a bare DataMemberExtension.
 */
namespace Entity.WareHouse.Home
{
    public class EntDashboard
    {
        [DataMemberExtension()]
        public string Etiqueta { get; set; }

        [DataMemberExtension()]
        public string CssClassNames { get; set; }

        [DataMemberExtension()]
        public bool Disabled { get; set; }

        [DataMemberExtension()]
        public string Url { get; set; }

        [DataMemberExtension()]
        public string Badge { get; set; }

        [DataMemberExtension()]
        public int Id { get; set; }

        [DataMemberExtension()]
        public string IconType { get; set; }

        [DataMemberExtension()]
        public int Id_Parent { get; set; }


    }
}
