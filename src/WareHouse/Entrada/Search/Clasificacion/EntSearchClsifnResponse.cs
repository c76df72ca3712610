/*
 * Holds one search result row for an entrada, including client and Proveedor ids and names,
 * Locacion, PackingLists as a single string, two short counts, a date string and the registering
 * user.
 */
namespace Entity.WareHouse.Entrada.Search.Clasificacion
{
    public class EntSearchClsifnResponse
    {
        /// <summary>
        /// Only Ent_Id and FolioEntrada set a DataField, mapping to ent_id and ent_folio. The
        /// others carry the bare attribute.
        /// </summary>
        [DataMemberExtension(DataField = "ent_id")]
        public int Ent_Id { get; set; }
        [DataMemberExtension(DataField = "ent_folio")]
        public string FolioEntrada { get; set; }

        [DataMemberExtension]
        public int IdCliente { get; set; }
        [DataMemberExtension]
        public string Cliente { get; set; }


        [DataMemberExtension]
        public int IdProveedor { get; set; }
        [DataMemberExtension]
        public string Proveedor { get; set; }

        [DataMemberExtension]
        public string Locacion { get; set; }

        [DataMemberExtension]
        public string PackingLists { get; set; }

        /// <summary>
        /// SinClasificar and EntNumParts are short, so any value above 32767 does not fit.
        /// </summary>
        [DataMemberExtension]
        public short SinClasificar { get; set; }

        [DataMemberExtension]
        public short EntNumParts { get; set; }

        [DataMemberExtension]
        public string FechaEntrada { get; set; }

        [DataMemberExtension]
        public string UsuarioReg { get; set; }
    }
}
