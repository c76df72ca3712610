/*
 * Revision status reuses EntSelectListItem unchanged and adds no members of its own.
 */
namespace Entity.WareHouse.Revisiones
{
    public class EntRevisionEstatus : EntSelectListItem
    {

    }
}
