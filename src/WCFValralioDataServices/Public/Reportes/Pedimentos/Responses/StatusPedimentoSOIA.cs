/*
 * A plain class of ten string properties, marked only with DataMemberExtension and no
 * DataContract, so each property is null until something assigns it.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos.Responses
{
    public class StatusPedimentoSOIA
    {
        [DataMemberExtension]
        public string Pedimento { get; set; }
        [DataMemberExtension]
        public string Patente { get; set; }
        [DataMemberExtension]
        public string RFC { get; set; }
        [DataMemberExtension]
        public string Nombre { get; set; }
        [DataMemberExtension]
        public string Remesa { get; set; }
        [DataMemberExtension]
        public string Clave { get; set; }
        [DataMemberExtension]
        public string Aduana { get; set; }
        [DataMemberExtension]
        public string Fecha { get; set; }
        /// <summary>
        /// ped_status and fec_status use lowercase names, unlike the other members, so any code
        /// that matches members by name must use them exactly as written.
        /// </summary>
        [DataMemberExtension]
        public string ped_status { get; set; }
        [DataMemberExtension]
        public string fec_status { get; set; }
    }
}
