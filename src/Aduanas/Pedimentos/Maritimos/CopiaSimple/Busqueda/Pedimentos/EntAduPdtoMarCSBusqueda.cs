/*
 * Carries search criteria and result rows for simple-copy maritime pedimentos. The request binds
 * year, customs office and patent to cops_ source fields and marks cops_id as key. The response
 * flattens each match into a row, with the money amounts already turned into strings. Several
 * members change shape between the two types: cops_total_mercancia is a decimal in the request but
 * a string in the response, id_cliente becomes idcliente, and the start/end office-letter dates
 * collapse into one cops_fecoficio.
 */
using System;
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.Aduanas.Pedimentos.Maritimos.CopiaSimple.Busqueda.Pedimentos
{
    [DataContract()]
	public class EntAduPdtoMarCSBusquedaRequest: GeneriJsonRequestTypes
	{
        /// <summary>
        /// anio, aduana and patente are short, so any value above 32767 or below -32768 cannot be
        /// held and must be rejected before it reaches these members.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(DataField = "cops_anio")]
        public short anio { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "cops_aduana")]
        public short aduana { get; set; }

        [DataMember()]
        [DataMemberExtension(DataField = "cops_patente")]
        public short patente { get; set; }

        /// <summary>
        /// cops_id is the only member of this type flagged IsPrimaryKey; as an int it defaults to 0
        /// when not supplied.
        /// </summary>
        [DataMember()]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int cops_id { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int cops_pedimento { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_rfc { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int cops_cantvehiculos { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_oficio { get; set; }

        /// <summary>
        /// The start and end bounds are plain strings, so their order and format are not enforced
        /// here.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public String cops_fecoficio_inicio { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_fecoficio_fin { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_acuserecibo { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int id_cliente { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int id_usuario { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public string nombre_cliente { get; set; }

        /// <summary>
        /// The amount is a decimal in the request, whereas the response carries the same name as a
        /// string together with formatted _str variants.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public decimal cops_total_mercancia { get; set; }
    }

    [DataContract()]
    public class EntAduPdtoMarCSBusquedaResponse
    {
        /// <summary>
        /// The row position is carried as data in row_index, separate from the cops_id key.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public int row_index { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int cops_pedimento { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int idcliente { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cliente { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_oficio { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_fecoficio { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_acuserecibo { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int cops_cantvehiculos { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_total_mercancia { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public int cops_id { get; set; }

        /// <summary>
        /// The _str members hold amounts already formatted as text, next to the raw
        /// cops_total_mercancia string.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public String cops_total_mercancia_str { get; set; }

        [DataMember()]
        [DataMemberExtension()]
        public String cops_saldo_total_str { get; set; }

        /// <summary>
        /// Held as a string even though it is named as a sequence number, so comparing or
        /// incrementing it needs a parse first.
        /// </summary>
        [DataMember()]
        [DataMemberExtension()]
        public String LastConsecVehiculo { get; set; }
    }
}
