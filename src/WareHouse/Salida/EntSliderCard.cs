/*
 * Carries the data for one card: folio, caja, placas, package count, cliente, fletera, sending
 * user and date, status id and key, rampa, montacargas, priority, a pedimento list and
 * truck-diagram flags. PascalCase properties get lowercase wire names through [DataMember(Name)].
 * Members with no Name, such as usr_responsable or binCount, are serialized under their exact
 * property names, so renaming those properties changes the serialized keys.
 */
using Entity.WareHouse.Salida.RVSAL;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida
{
    [DataContract]
    public class EntSliderCard
    {
        [DataMember(Name = "itemid")]
        [DataMemberExtension]
        public int ItemId { get; set; }

        [DataMember(Name = "folio")]
        [DataMemberExtension]
        public string Folio { get; set; }

        [DataMember(Name = "caja")]
        [DataMemberExtension]
        public string Caja { get; set; }

        [DataMember(Name = "placas")]
        [DataMemberExtension]
        public string Placas { get; set; }

        [DataMember(Name = "cant_bultos")]
        [DataMemberExtension]
        public int Cant_Bultos { get; set; }

        [DataMember(Name = "cliente")]
        [DataMemberExtension]
        public string Cliente { get; set; }

        [DataMember(Name = "fletera")]
        [DataMemberExtension]
        public string Fletera { get; set; }

        [DataMember(Name = "usuario_envia")]
        [DataMemberExtension]
        public string Usuario_Envia { get; set; }

        /// <summary>
        /// FecEnviada, oc_fecha_str, oc_hora_str and FechaSalida are all strings, so the card shows
        /// whatever text the producer formatted.
        /// </summary>
        [DataMember(Name = "fecenviada")]
        [DataMemberExtension]
        public string FecEnviada { get; set; }

        [DataMember(Name = "st_id")]
        [DataMemberExtension]
        public int St_Id { get; set; }

        [DataMember(Name = "status_key")]
        [DataMemberExtension]
        public string Status_Key { get; set; }

        [DataMember(Name = "bu_confirms")]
        [DataMemberExtension]
        public int Bu_Confirms { get; set; }

        [DataMember(Name = "rampa")]
        [DataMemberExtension]
        public string Rampa { get; set; }

        [DataMember(Name = "montacargas")]
        [DataMemberExtension]
        public string Montacargas { get; set; }

        /// <summary>
        /// This has no [DataMember], so it is not serialized, and nothing in this class keeps it in
        /// step with the length of ListaPedimentos.
        /// </summary>
        [DataMemberExtension]
        public int CountPedimentos { get; set; }

        [DataMember(Name = "listapedimentos")]
        [DataMemberExtension]
        public List<EntCardRelOCPedimento> ListaPedimentos { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string usr_responsable { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_fecha_str { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_hora_str { get; set; }

        [DataMember(Name = "inbond_lst")]
        [DataMemberExtension]
        public string InbondLst { get; set; }

        [DataMember(Name = "folioSalida")]
        [DataMemberExtension]
        public string FolioSalida { get; set; }

        [DataMember(Name = "countEntradas")]
        [DataMemberExtension]
        public int CountEntradas { get; set; }

        [DataMember(Name = "fechaSalida")]
        [DataMemberExtension]
        public string FechaSalida { get; set; }

        /// <summary>
        /// binCount is typed string, unlike the int counts above it.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string binCount { get; set; }

        [DataMember(Name = "oc_priority")]
        [DataMemberExtension]
        public string oc_priority { get; set; }

        /// <summary>
        /// Both flags default to false, so a card built without setting them reports false for
        /// each.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool pl_truckdiagram_required { get; set; } = false;

        [DataMember]
        [DataMemberExtension]
        public bool pl_process { get; set; } = false;

        /// <summary>
        /// A newly constructed card starts with an empty string here rather than null.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string btnTruckDiagramCssClassname { get; set; } = "";
    }
}
