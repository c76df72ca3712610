/*
 * Response holding an int named dummy, a list of EntSqlException entries and an EntLogEventStamp
 * named Responsable. All three are [DataMember] and tagged with DataMemberExtension.
 */
using Entity.LogViewer;
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.OCM
{
    [DataContract]
    public class EntModulacionSaveResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int dummy { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }

        [DataMember]
        [DataMemberExtension]
        public EntLogEventStamp Responsable { get; set; }
    }
}
