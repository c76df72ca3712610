/*
 * One selectable grid row with a prn, ent_folio, a loc and a sal with their labels, paths and ids,
 * item and order ids, cajas counts and a provider name. Members with [DataMember(Name)] are
 * serialized under lowercase names such as "prn" or "loc_path". ent_folio, lc_id, sal_lc_id,
 * bu_id_sal and prv_nombre are serialized under their exact property names.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.RVSAL
{
    [DataContract]
    public class EntGridSelecteds
    {
        [DataMember(Name = "rownum")]
        [DataMemberExtension]
        public int RowNum { get; set; }

        [DataMember(Name ="prn")]
        [DataMemberExtension]
        public string PRN { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ent_folio { get; set; }

        [DataMember(Name = "loc")]
        [DataMemberExtension]
        public string LOC { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int lc_id { get; set; }

        [DataMember(Name ="loc_path")]
        [DataMemberExtension]
        public string loc_path { get; set; }

        [DataMember(Name ="sal")]
        [DataMemberExtension]
        public string SAL { get; set; }

        [DataMember(Name = "sal_path")]
        [DataMemberExtension]
        public string sal_path { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int sal_lc_id { get; set; }

        /// <summary>
        /// Selected defaults to false like any bool, so a row reads as unselected until the sender
        /// sets it.
        /// </summary>
        [DataMember(Name ="selected")]
        [DataMemberExtension]
        public bool Selected { get; set; }

        [DataMember(Name ="itemid")]
        [DataMemberExtension]
        public int ItemId { get; set; }

        [DataMember(Name ="ocid")]
        [DataMemberExtension]
        public int OcId { get; set; }

        /// <summary>
        /// This is the only member here without DataMemberExtension, but it is still serialized as
        /// "sal_id".
        /// </summary>
        [DataMember(Name="sal_id")]
        public int sal_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int bu_id_sal{get;set;}

        [DataMember(Name = "count_cajas_oc")]
        [DataMemberExtension]
        public int CountCajasOC { get; set; }

        [DataMember(Name = "count_cajas_ent")]
        [DataMemberExtension]
        public int CountCajasEnt { get; set; }

        /// <summary>
        /// CounterBultosStr is typed string, unlike the two int counters above it.
        /// </summary>
        [DataMember(Name = "counter_bultos_str")]
        [DataMemberExtension]
        public string CounterBultosStr { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string prv_nombre { get; set; }
    }
}
