/*
 * Defines the data contract for one EntPedimentosPagados row: identifying strings, int Tipo and
 * cveProveedor, a set of float amounts, bank fields and clienteRfc. Every member carries both
 * DataMember and DataMemberExtension, so all of them belong to the WCF contract.
 */
namespace Entity.WCFValralioDataServices.Public.Reportes.Pedimentos.Responses
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntPedimentosPagados
    {
        [DataMember, DataMemberExtension]
        public string Patente { get; set; }
        /// <summary>
        /// Tipo is an int, so an unset value reads 0.
        /// </summary>
        [DataMember, DataMemberExtension]
        public int Tipo { get; set; }
        [DataMember, DataMemberExtension]
        public string Pedimento { get; set; }
        [DataMember, DataMemberExtension]
        public string Aduana { get; set; }
        [DataMember, DataMemberExtension]
        public string Clave { get; set; }
        [DataMember, DataMemberExtension]
        public string FechaDePago { get; set; }
        [DataMember, DataMemberExtension]
        public string Cli_Nombre { get; set; }
        [DataMember, DataMemberExtension]
        public string Planta { get; set; }
        /// <summary>
        /// Amounts such as TotalEfectivo are float, not string as in the other report rows, and
        /// they read 0 when unset.
        /// </summary>
        [DataMember, DataMemberExtension]
        public float TotalEfectivo { get; set; }
        [DataMember, DataMemberExtension]
        public float DTA { get; set; }
        [DataMember, DataMemberExtension]
        public float Recargos { get; set; }
        [DataMember, DataMemberExtension]
        public float Prev { get; set; }
        [DataMember, DataMemberExtension]
        public float Cnt { get; set; }
        [DataMember, DataMemberExtension]
        public float Igie { get; set; }
        [DataMember, DataMemberExtension]
        public float IVA { get; set; }
        [DataMember, DataMemberExtension]
        public float CCO { get; set; }
        [DataMember, DataMemberExtension]
        public float Multa { get; set; }
        [DataMember, DataMemberExtension]
        public string NomBanco { get; set; }
        [DataMember, DataMemberExtension]
        public string CuentaBanco { get; set; }
        [DataMember, DataMemberExtension]
        public float TipoDeCambio { get; set; }
        /// <summary>
        /// cveProveedor is an int and proveedor a string; the type does not keep the two
        /// consistent.
        /// </summary>
        [DataMember, DataMemberExtension]
        public int cveProveedor { get; set; }
        [DataMember, DataMemberExtension]
        public string proveedor { get; set; }
        /// <summary>
        /// clienteRfc is a plain string, and no format check is done here.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string clienteRfc { get; set; }
        [DataMember, DataMemberExtension]
        public float IVA_PRV { get; set; }
    }
}
