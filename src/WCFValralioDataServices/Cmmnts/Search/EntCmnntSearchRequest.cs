/*
 * Serializable request for listing comments: a SearchGrid of type GeneriJsonRequestTypes plus the
 * same fk_key, fk_val, lcc_code, alm_key and id_usuario fields as the add request. All its strings
 * and the grid start as null.
 */
using Entity.GenericHelpers;
using System;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Cmmnts.Search
{
	[DataContract]
	public class EntCmnntSearchRequest
	{
		[DataMember]
		public GeneriJsonRequestTypes SearchGrid { get; set; }

		[DataMember]
		public String fk_key { get; set; }

		[DataMember]
		public String fk_val { get; set; }

		[DataMember]
		public String lcc_code { get; set; }

		[DataMember]
		public String alm_key { get; set; }

		[DataMember]
		public int id_usuario { get; set; }

		public EntCmnntSearchRequest()
		{
		}
	}
}
