/*
 * Links Pronum_Origen and Pronum_Destino with their ids, a list of EntRPBultosNP and the acting
 * user's id and name. Each DataMember Name sets the lowercase serialized key, so renaming a
 * property leaves the wire format unchanged.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Repaletizado
{
    [DataContract]
    public class EntRPPronums
    {
        [DataMember(Name = "rp_id")]
        [DataMemberExtension]
        public int RP_Id { get; set; }

        /// <summary>
        /// Prn_OrigenId has [DataMember] but no [DataMemberExtension], unlike the other properties
        /// in this class.
        /// </summary>
        [DataMember(Name = "prn_origenid")]
        public int Prn_OrigenId { get; set; }

        [DataMember(Name = "pronum_origen")]
        [DataMemberExtension]
        public string Pronum_Origen { get; set; }

        [DataMember(Name = "rp_id_dest")]
        [DataMemberExtension]
        public int RP_Id_Dest { get; set; }

        [DataMember(Name = "pronum_destino")]
        [DataMemberExtension]
        public string Pronum_Destino { get; set; }

        /// <summary>
        /// The list has no initializer and stays null until assigned.
        /// </summary>
        [DataMember(Name = "lst_rp_bultos_np")]
        [DataMemberExtension]
        public List<Repaletizado.EntRPBultosNP> Lst_RP_Bultos_NP { get; set; }

        #region Agregados anteriormente
        [DataMember(Name = "id_usuario")]
        [DataMemberExtension]
        public int ID_Usuario { get; set; }

        [DataMember(Name = "nombre_usuario")]
        [DataMemberExtension]
        public string Nombre_Usuario { get; set; }
        #endregion
    }
}
