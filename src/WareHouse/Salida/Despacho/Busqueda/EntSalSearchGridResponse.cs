/*
 * Holds one row of the dispatch search grid: row number as primary key, ids, pedimento, date,
 * client, plate, remesa, package count, dispatch and first and second hour text, seal, shipper and
 * inbond counts, dispatch user, dynamic checklist and ocpf_cove. Members go out under lowercase
 * names, except CheckLstDinamicos and ocpf_cove.
 */
using Entity.Checklists;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.Despacho.Busqueda
{
    [DataContract]
    public class EntSalSearchGridResponse
    {
        [DataMember(Name ="rownum")]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int RowNum { get; set; }

        [DataMember(Name="ocp_id")]
        [DataMemberExtension]
        public int OCP_Id { get; set; }

        /// <summary>
        /// Pedimento and Remesa are int here, while the search request carries them as strings.
        /// </summary>
        [DataMember(Name = "pedimento")]
        [DataMemberExtension]
        public int Pedimento { get; set; }

        [DataMember(Name = "fecha")]
        [DataMemberExtension]
        public string Fecha { get; set; }

        [DataMember(Name = "cliente")]
        [DataMemberExtension]
        public string Cliente { get; set; }

        [DataMember(Name = "placa")]
        [DataMemberExtension]
        public string Placa { get; set; }

        [DataMember(Name = "remesa")]
        [DataMemberExtension]
        public int Remesa { get; set; }

        [DataMember(Name = "bultos")]
        [DataMemberExtension]
        public int Bultos { get; set; }

        [DataMember(Name = "despachohr")]
        [DataMemberExtension]
        public string DespachoHr { get; set; }

        [DataMember(Name = "sello")]
        [DataMemberExtension]
        public string Sello { get; set; }

        [DataMember(Name = "primerahr")]
        [DataMemberExtension]
        public string PrimeraHr { get; set; }

        [DataMember(Name = "segundahr")]
        [DataMemberExtension]
        public string SegundaHr { get; set; }

        [DataMember(Name = "shippers")]
        [DataMemberExtension]
        public int Shippers { get; set; }

        [DataMember(Name = "inbonds")]
        [DataMemberExtension]
        public int Inbonds { get; set; }

        [DataMember(Name = "oc_id")]
        [DataMemberExtension]
        public int OC_Id { get; set; }

        [DataMember(Name = "usuariodespacho")]
        [DataMemberExtension]
        public string UsuarioDespacho { get; set; }

        /// <summary>
        /// A nested checklist object, serialized under its property name.
        /// </summary>
        [DataMember(Name = "CheckLstDinamicos")]
        [DataMemberExtension]
        public EntChecklist CheckLstDinamicos { get; set; }

        /// <summary>
        /// UsrFilterFecFrom and UsrFilterFecTo lack DataMember, so this contract does not serialize
        /// them, though DataMemberExtension still marks them.
        /// </summary>
        [DataMemberExtension]
        public string UsrFilterFecFrom { get; set; }

        [DataMemberExtension]
        public string UsrFilterFecTo { get; set; }

        /// <summary>
        /// Carries neither attribute, so the data contract skips it.
        /// </summary>
        public string ChkLstDinamicosQuestinValue { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocpf_cove { get; set; }
    }
}
