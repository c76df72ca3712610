/*
 * Holds an order with its caja and placa numbers, carrier, client, status id and key, its
 * EntPedimento list and an EntLogEventStamp. Unlike its neighbours, it has no [DataContract] or
 * [DataMember], only DataMemberExtension. That attribute marks oc_id as primary key and gives four
 * properties a differently named DataField, such as oc_numero_caja.
 */
using Entity.GenericHelpers;
using Entity.LogViewer;
using System.Collections.Generic;

namespace Entity.WareHouse.Salida.OCM
{

    public class EntModulacion
    {
        [DataMemberExtension(IsPrimaryKey =true)]
        public int oc_id { get; set; }

        [DataMemberExtension]
        public string oc_folio { get; set; }

        [DataMemberExtension(DataField = "oc_numero_caja")]
        public string NumeroCaja { get; set; }

        [DataMemberExtension(DataField = "oc_numero_placa")]
        public string NumeroPlaca { get; set; }

        [DataMemberExtension(DataField = "fle_nombre")]
        public string Flete { get; set; }

        [DataMemberExtension(DataField ="cli_nombre")]
        public string Cliente { get; set; }

        [DataMemberExtension]
        public string st_id { get; set; }

        [DataMemberExtension]
        public string st_key { get; set; }

        [DataMemberExtension]
        public List<EntPedimento> Pedimentos { get; set; }

        [DataMemberExtension]
        public EntLogEventStamp Responsable { get; set; }
    }
}
