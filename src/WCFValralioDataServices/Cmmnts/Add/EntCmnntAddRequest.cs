/*
 * Serializable request for adding a comment. It carries the fk_key/fk_val pair, the comment text
 * in cmts_comment, the lcc_code and alm_key strings and the acting id_usuario. The empty
 * constructor leaves every string null and id_usuario at zero.
 */
using System;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Cmmnts.Add
{
	[DataContract]
	public class EntCmnntAddRequest
	{
		[DataMember]
		public String fk_key { get; set; }

		[DataMember]
		public String fk_val { get; set; }

		[DataMember]
		public String cmts_comment { get; set; }

		[DataMember]
		public String lcc_code { get; set; }

		[DataMember]
		public String alm_key { get; set; }

		[DataMember]
		public int id_usuario { get; set; }

		public EntCmnntAddRequest()
		{
		}
	}
}
