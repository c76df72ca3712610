/*
 * Pairs a packing list id with its display label as one list item, with PL_Id flagged as the
 * primary key through DataMemberExtension.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Sliders.Revision
{
    [DataContract]
    public class EntItemPackingLists
    {
        public EntItemPackingLists()
        { }

        [DataMember] [DataMemberExtension(IsPrimaryKey = true)] public int    PL_Id       { get; set; }
        [DataMember] [DataMemberExtension]                      public string PL_Etiqueta { get; set; }
    }
}
