/*
 * Summary row for one entrada within an OrdenCarga, with snake_case wire names set through
 * DataMember Name.
 */
namespace Entity.WareHouse.OrdenCarga.SummaryOC
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntOCSummary
    {
        [DataMember(Name = "id")]
        [DataMemberExtension]
        public int Id { get; set; }

        [DataMember(Name = "entrada_id")]
        [DataMemberExtension]
        public int Entrada_Id { get; set; }

        [DataMember(Name = "folio_entrada")]
        [DataMemberExtension]
        public string Folio_Entrada { get; set; }

        [DataMember(Name = "proveedor")]
        [DataMemberExtension]
        public string Proveedor { get; set; }

        [DataMember(Name = "factura")]
        [DataMemberExtension]
        public string Factura { get; set; }

        [DataMember(Name = "cantidad_bultos")]
        [DataMemberExtension]
        public int Cantidad_Bultos { get; set; }

        [DataMember(Name = "tipo")]
        [DataMemberExtension]
        public string Tipo { get; set; }

        [DataMember(Name = "usuario_id")]
        [DataMemberExtension]
        public int Usuario_id { get; set; }

        /// <summary>
        /// These = 0 initializers only repeat the int default.
        /// </summary>
        [DataMember(Name = "pedimento_id")]
        [DataMemberExtension]
        public int Pedimento_Id { get; set; } = 0;

        /// <summary>
        /// pedimento is an int, so any leading zeros in the source value are lost.
        /// </summary>
        [DataMember(Name = "pedimento")]
        [DataMemberExtension]
        public int Pedimento { get; set; } = 0;

        /// <summary>
        /// string.Empty applies only to instances built with new; deserialization skips
        /// initializers, so a payload without observaciones leaves this null.
        /// </summary>
        [DataMember(Name = "observaciones")]
        [DataMemberExtension]
        public string Observaciones { get; set; } = string.Empty;


    }
}
