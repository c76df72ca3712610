/*
 * Holds one dispatch record for an order. It carries the order and lock ids and folios, the
 * client's cte_nombre and cte_nombre_corto, and the dispatch date, time and plate as strings. It
 * also holds a package count, the dispatching user, observaciones, an EntChecklist, a list of
 * EntDespachoPedimento rows and an EntLogEventStamp. Because of [DataContract], only members
 * marked [DataMember] are serialized. DataMemberExtension flags oc_id as primary key, and on six
 * properties it gives a DataField name that differs from the property name.
 */
using Entity.Checklists;
using Entity.LogViewer;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.Despacho
{

    

    [DataContract]
    public class EntDespacho
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey =true)]
        public int oc_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int lck_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lck_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string cte_nombre { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string cte_nombre_corto { get; set; }

        /// <summary>
        /// Date and time are separate strings, so no parsing or time-zone handling happens here,
        /// and their format is whatever the producer writes.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "oc_despacho_date")]
        public string oc_despacho_fecha { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "oc_despacho_time")]
        public string oc_despacho_hora { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "OC_Numero_Placa")]
        public string oc_placa { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int oc_bultos { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "oc_despacho_usuario")]
        public string usuario { get; set; }

        /// <summary>
        /// The DataField strings are not cased alike (OC_despacho_usr here, oc_despacho_usuario
        /// above), so keep each one exactly as written.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "OC_despacho_usr")]
        public int usr_id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField ="OC_despacho_fecreg")]
        public string fechaRegistro { get; set; }

        /// <summary>
        /// This is the only member here without [DataMember], so it is left out when the object is
        /// serialized and stays null on an instance built by deserialization.
        /// </summary>
        [DataMemberExtension]
        public string date_now { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string observaciones { get; set; }

        [DataMember]
        [DataMemberExtension]
        public EntChecklist Checklist { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntDespachoPedimento> Pedimentos { get; set; }

        [DataMember]
        [DataMemberExtension]
        public EntLogEventStamp responsable { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool oc_despacho_now { get; set; } = false;
    }
}
