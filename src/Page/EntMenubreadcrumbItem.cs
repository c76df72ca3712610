/*
 * One breadcrumb entry, made of a label, a link URL, and CSS classes for the icon and the link.
 */
namespace Entity.Page
{
    public class EntMenubreadcrumbItem
    {
        public string Label { get; set; }
        public string Url { get; set; }
        public string IconCssClass { get; set; }
        public string LinkCssClass { get; set; }
    }
}
