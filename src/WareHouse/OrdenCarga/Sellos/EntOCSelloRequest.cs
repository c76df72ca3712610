/*
 * Request pairing a serie, typed EntSelectOptionValue, with an int consecutivo, and a second pair,
 * re_serie and re_consecutivo, along with a user id and a cantidad.
 */
namespace Entity.WareHouse.OrdenCarga.Sellos
{
    using Entity.GenericHelpers;
    using Entity.Select2;
    using System.Runtime.Serialization;

    [DataContract]
    public class EntOCSelloRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public EntSelectOptionValue serie { get; set; }

        [DataMember]
        public int consecutivo { get; set; }

        /// <summary>
        /// cantidad is a short, so a value above 32767 does not fit and fails to deserialize.
        /// </summary>
        [DataMember]
        public short cantidad { get; set; }

        [DataMember]
        public EntSelectOptionValue re_serie { get; set; }

        [DataMember]
        public int re_consecutivo { get; set; }

    }

}
