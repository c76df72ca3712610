using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Opv.EntMod.Busqueda {
    /// <summary>
    /// One search hit for a receipt.
    /// </summary>
    [DataContract]
    public class EntOpvBusquedaResponse
    {

        /// <summary>
        /// Id de la enftrada
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int ent_id { get; set; }


        /// <summary>
        /// Folio de la entrada
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string ent_folio { get; set; }

        /// <summary>
        /// Nombre de cliente
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string cliente { get; set; }

        /// <summary>
        /// Nombre de proveedor
        /// </summary>

        [DataMember]
        [DataMemberExtension]
        public string proveedor { get; set; }

        /// <summary>
        /// Clave del status actual
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string st_key { get; set; }

        /// <summary>
        /// Cantidad de validaciones realizadas
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public short cant_revs { get; set; }

        /// <summary>
        /// Database errors are returned in the response, not thrown.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
