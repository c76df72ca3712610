/*
 * Carries a daily dispatch query for one copia simple and its result rows. The request filters by
 * client, vehicle departure range and two id lists. The two response types return per-row dispatch
 * data and pedimento-level tonnage figures. Every date, weight and tonnage value travels as a
 * string, so parsing and formatting stay with the callers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.DespachosDiario
{
    /// <summary>
    /// Filters arrive as lists, so several clients or ids can be selected in one request. The
    /// departure range bounds are plain strings, so their format is checked wherever they are
    /// parsed, not here.
    /// </summary>
    public class AduPdtoDespachosDiarioRequest
    {
        /// <summary>
        /// ID of the Copia Simple
        /// </summary>
        [DataMemberExtension]
        public int cops_id { get; set; }
        /// <summary>
        /// Selected clients
        /// </summary>
        [DataMemberExtension]
        public List<int> cli_id { get; set; }
        /// <summary>
        /// Initial date and time range of the vehicle leave.
        /// </summary>
        [DataMemberExtension]
        public string fechaSalInicio { get; set; }
        /// <summary>
        /// Final date and time range of the vehicle leave.
        /// </summary>
        [DataMemberExtension]
        public string fechaSalFin { get; set; }
        /// <summary>
        /// List of the IDs for filter Destinations
        /// </summary>
        [DataMemberExtension]
        public List<int> csd_id { get; set; }
        /// <summary>
        /// Another id filter list, shaped like csd_id so that several values can be chosen at once.
        /// </summary>
        [DataMemberExtension]
        public List<int> csf_id { get; set; }
    }

    /// <summary>
    /// Under DataContract serialization only members marked DataMember are written, and every
    /// property in this type carries that mark.
    /// </summary>
    [DataContract]
    public class AduPdtoDespachosDiarioResponse
    {
        [DataMember]
        [DataMemberExtension]
        public string Load { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string FechaSalidaVehiculo { get; set; }
        /// <summary>
        /// Tare, gross and net weights are all strings, so no weight arithmetic happens in this
        /// type.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string PesoTara { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string PesoBruto { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string PesoNeto { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Placa_Caja { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Sellos { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Barco { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Producto { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Cliente { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Fletera { get; set; }
        /// <summary>
        /// FecInicial and FecFinal are string range bounds carried on each row, next to that row's
        /// own FechaSalidaVehiculo.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string FecInicial { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string FecFinal { get; set; }
        /// <summary>
        /// Consecutivo is the only integer field in this row type.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int Consecutivo { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Chofer { get; set; }
    }

    /// <summary>
    /// Pedimento-level row holding client, ship, product and tonnage fields, all of them strings,
    /// including the TM amounts.
    /// </summary>
    [DataContract]
    public class AduPdtoDespachosDiariosPedimentoResponse
    {
        [DataMember]
        [DataMemberExtension]
        public string Pedimento { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ClientePdto { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public string TMPedimento { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public string TMPedimentoLiberado { get; set; }
        
        /// <summary>
        /// Liberado and PorLiberar are separate strings, so any check that they add up to
        /// TMPedimento is not made in this type.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string TMPedimentoPorLiberar { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public string SaldoLiberadoTons { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Barco { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Producto { get; set; }
    }
}
