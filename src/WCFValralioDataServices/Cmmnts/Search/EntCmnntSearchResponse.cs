/*
 * One row of a comment search result: rownum, cmts_id, the text, its character count, two
 * registration-date fields and usr_nombre, added to the inherited EntSqlException fields.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Cmmnts.Search
{
	[DataContract]
	public class EntCmnntSearchResponse : EntSqlException
	{
		[DataMember]
		[DataMemberExtension]
		public int rownum { get; set; }
		[DataMember]
		[DataMemberExtension]
		public int cmts_id { get; set; }
		[DataMember]
		[DataMemberExtension]
		public string cmts_text { get; set; }
		[DataMember]
		[DataMemberExtension]
		public int cmts_charcount { get; set; }
		/// <summary>
		/// Both cmts_fecreg_str and cmts_fecreg are typed as strings, so this class does no date
		/// parsing or formatting.
		/// </summary>
		[DataMember]
		[DataMemberExtension]
		public string cmts_fecreg_str { get; set; }
		[DataMember]
		[DataMemberExtension]
		public string cmts_fecreg { get; set; }
		[DataMember]
		[DataMemberExtension]
		public string usr_nombre { get; set; }
	}
}
