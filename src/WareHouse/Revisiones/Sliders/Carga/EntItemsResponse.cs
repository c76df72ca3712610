/*
 * Returns carga items keyed by req_id, reusing Bulto.EntItem for each entry. Items starts as an
 * empty list.
 */
using System.Collections.Generic;

namespace Entity.WareHouse.Revisiones.Sliders.Carga
{
    public class EntItemsResponse
    {
        [DataMemberExtension(IsPrimaryKey = true)]
        public int req_id { get; set; }
        
        [DataMemberExtension]
        public List<Bulto.EntItem> Items { get; set; } = new List<Bulto.EntItem>();        
    }
}
