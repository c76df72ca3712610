/*
 * One row of a save result: a campo name with valor_ant and valor_des, qty_partidas_ant and
 * qty_partidas_des as strings, usuario and folio. Unlike the comment responses, it does not
 * inherit EntSqlException; errors travel in the Exceptions list instead.
 */
using Entity.SqlExceptions;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Darwin.Utils
{
	[DataContract]
	public class EntValralioDwnUtilsSavePedimentoResponse
	{
		[DataMember]
		[DataMemberExtension]
		public String campo { get; set; }
		[DataMember]
		[DataMemberExtension]
		public String valor_ant { get; set; }

		[DataMember]
		[DataMemberExtension]
		public String valor_des { get; set; }

		[DataMember]
		[DataMemberExtension]
		public String qty_partidas_ant { get; set; }

		[DataMember]
		[DataMemberExtension]
		public String qty_partidas_des { get; set; }

		[DataMember]
		[DataMemberExtension]
		public String usuario { get; set; }

		[DataMember]
		[DataMemberExtension]
		public String folio { get; set; }

		/// <summary>
		/// Exceptions is null, not empty, until assigned, so readers must check for null before
		/// iterating.
		/// </summary>
		[DataMember]
		[DataMemberExtension]
		public List<EntSqlException> Exceptions { get; set; }
	}

}
