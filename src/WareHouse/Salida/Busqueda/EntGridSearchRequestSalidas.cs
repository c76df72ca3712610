/*
 * Collects the filters for searching exits in a grid, on top of the shared request fields from
 * GeneriJsonRequestTypes. Single-value text filters such as the folios, the pedimento and the date
 * range default to empty strings, while the multi-value filters are lists of ids or text.
 */
using Entity.GenericHelpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.Busqueda
{
    [DataContract]
    public class EntGridSearchRequestSalidas : GeneriJsonRequestTypes
    {
        [DataMember]
        [DataMemberExtension]
        public string FolioSal { get; set; } = string.Empty;

        /// <summary>
        /// The lists have no initializer, so an omitted filter stays null rather than empty, and
        /// code reading them has to handle null.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<int> ClienteId { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<int> ProveedorId { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<int> AlmacenId { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<int> IdUsuarioSalida { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<int> NumParteId { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<int> FleteraId { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<string> PaisId { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<string> PartNumbers { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<int> Estatus { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string FolioEnt { get; set; } = string.Empty;

        [DataMember]
        [DataMemberExtension]
        public string Pedimento { get; set; } = string.Empty;

        /// <summary>
        /// Dates travel as strings, and nothing here parses or validates them.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string FecInicio { get; set; } = string.Empty;

        [DataMember]
        [DataMemberExtension]
        public string FecFinal { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the strings above, folio_oc, pronum and oc_num_caja have no default and start as
        /// null.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string folio_oc { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string pronum { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_num_caja { get; set; }
    }
}
