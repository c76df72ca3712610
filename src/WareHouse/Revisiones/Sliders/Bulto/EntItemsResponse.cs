/*
 * Returns the bulto items for one rv_id. Items starts as an empty list, so it is null only if a
 * caller assigns null.
 */
using System.Collections.Generic;

namespace Entity.WareHouse.Revisiones.Sliders.Bulto
{
    public class EntItemsResponse
    {
        [DataMemberExtension(IsPrimaryKey = true)]
        public int rv_id { get; set; }
        
        [DataMemberExtension()]
        public List<EntItem> Items { get; set; } = new List<EntItem>();

    }


}
