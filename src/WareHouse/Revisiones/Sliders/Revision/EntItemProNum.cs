/*
 * Represents one pro number as a list item: its id, flagged as primary key, its label, and
 * bultos_encontrados, a count of packages found for it.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Sliders.Revision
{
    [DataContract]
    public class EntItemProNum
    {
        public EntItemProNum()
        {  }

        [DataMember] [DataMemberExtension(IsPrimaryKey = true)] public int    PRN_ID              { get; set; }
        [DataMember] [DataMemberExtension]                      public string PRN_Etiqueta        { get; set; }
        [DataMember] [DataMemberExtension]                      public int    bultos_encontrados  { get; set; }
    }
}
