/*
 * Pairs a branch with a client in a relation record; RelId maps from rel_id, while Indice is named
 * indice in the contract but has no DataMemberExtension.
 */
using System.Runtime.Serialization;

namespace Entity.Proforma.PFEntidadesRelacion
{
    public class EntPFRelClienteSucursal
    {
        [DataMemberExtension(DataField = "rel_id")]
        public int RelId { get; set; }

        [DataMember(Name = "indice")]
        public int Indice { get; set; }

        [DataMember(Name = "Sucursal")]
        [DataMemberExtension]
        public EntPFSucursal Sucursal { get; set; }

        [DataMember(Name = "Cliente")]
        [DataMemberExtension]
        public EntPFCliente Cliente { get; set; }

    }
}
