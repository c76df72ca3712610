/*
 * Serializable request for a save call. It carries identifying strings (endpointName, usuario,
 * pedimento, aduana, anio), a list of fracciones, an item count and a set of optional values.
 * Nullable bool? and int? members, and strings explicitly initialized to null, let a caller leave
 * a value out, so an unsent field reads as null rather than false or zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Darwin.Utils
{
	[DataContract]
	public class EntValralioDwnUtilsSavePedimentoRequest
	{
		[DataMember]
		public String endpointName { get; set; }

		[DataMember]
		public String usuario { get; set; }

		[DataMember]
		public String pedimento { get; set; }

		[DataMember]
		public String aduana { get; set; }

		[DataMember]
		public String anio { get; set; }

		/// <summary>
		/// Both lista_fracciones and str_fracciones default to null, and nothing in this class
		/// requires either one.
		/// </summary>
		[DataMember]
		public List<String> lista_fracciones { get; set; } = null;

		/// <summary>
		/// partidas is a plain int, so an omitted value reads as 0, unlike the nullable members
		/// below it.
		/// </summary>
		[DataMember]
		public int partidas { get; set; }

		[DataMember]
		public bool? vinculacion { get; set; }

		[DataMember]
		public int? m_valoracion { get; set; }

		[DataMember]
		public String pais_vende_comp { get; set; } = null;

		[DataMember]
		public String pais_orig_dest { get; set; } = null;

		[DataMember]
		public String identificador { get; set; } = null;

		[DataMember]
		public String complemento1 { get; set; } = null;

		[DataMember]
		public String complemento2 { get; set; } = null;

		[DataMember]
		public String complemento3 { get; set; } = null;

		[DataMember]
		public String cso_eliminar_caso { get; set; } = null;

		[DataMember]
		public bool? delete_added_value { get; set; } = null;

		[DataMember]
		public string str_fracciones { get; set; } = null;

		[DataMember]
		public int? forma_pago { get; set; }

		[DataMember]
		public int? contribucion { get; set; }
	}

}
