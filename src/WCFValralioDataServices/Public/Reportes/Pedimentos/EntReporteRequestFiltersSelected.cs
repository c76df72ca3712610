/*
 * Groups three strings, a key, a label and a value, each marked with DataMemberExtension and
 * nothing else.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos
{
   public class EntReporteRequestFiltersSelected
    {
        [DataMemberExtension] public string lbl_key { get; set; }
        [DataMemberExtension] public string lbl_label { get; set; }
        [DataMemberExtension] public string lbl_value { get; set; }
    }
}
