/*
 * Returns the outcome of a cancellation as one Success flag, plus whatever EntSqlExceptionResponse
 * adds by inheritance.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Cancelacion
{
    [DataContract()]
    public class EntCancelacionResponse : EntSqlExceptionResponse
    {
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public bool Success { get; set; }
    }
}
