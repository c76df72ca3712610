/*
 * Extends EntPedimento with a list of EntSqlException entries, so one object carries both the
 * pedimento fields and any SQL exceptions.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.OCM
{
    [DataContract]
    public class EntPedimentoModulacionSaveResponse : EntPedimento
    {
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
