/*
 * Response to a comment insert: it inherits the EntSqlException fields and adds the integer
 * cmts_id, which is 0 unless assigned.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Cmmnts.Add
{
	[DataContract]
	public class EntCmnntAddResponse : EntSqlException
	{
		[DataMember]
		[DataMemberExtension]
		public int cmts_id { get; set; }

		public EntCmnntAddResponse()
		{
		}
	}
}
