/*
 * Holds the input for a calculation taken from PL, as an rv_id and the acting user's id.
 */
namespace Entity.WareHouse.Revisiones.Peso.Partida
{
    public class EntCalculateFromPL_Request
    {
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int rv_id { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int id_usuario { get; set; }
    }

}
