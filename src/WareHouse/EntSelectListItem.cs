namespace Entity.WareHouse
{
    /// <summary>
    /// Base of the warehouse select list item types.
    /// </summary>
    public class EntSelectListItem
    {
    }
}
