/*
 * Returns the ent_id and ent_folio of a generated entrada. Any EntSqlException entries come in its
 * own Exceptions list, since it inherits from no response base type.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Entrada
{
    [DataContract()]
    public class EntGenerarEntradaResponse
    {
        [DataMember()]
        [DataMemberExtension()]
        public int ent_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string ent_folio { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public List<EntSqlException> Exceptions { get; set; }
        

    }
}
