/*
 * Adds no members to EntSelectListItem; it only supplies a separate type name.
 */
namespace Entity.WareHouse
{
    public class EntTipoBulto : EntSelectListItem
    {
    }
}
