/*
 * A single request field as a position, name, value and label.
 */
using System;

namespace Entity.Aduanas.Pedimentos.Despacho
{
	public class EntPedRequestFieldValues
	{
		public int field_position { get; set; }
		public String field_name { get; set; }
		public String field_value { get; set; }
		public String field_label { get; set; }
	}
}
