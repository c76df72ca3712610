/*
 * Subclasses EntSelectOptions without adding members, so it carries only what the base type
 * defines.
 */
using Entity.Select2;

namespace Entity.WCFValralioDataServices.Public.Select2.Status
{
    public class EntSelectOptionsResponse : EntSelectOptions
    {

        

    }
}
