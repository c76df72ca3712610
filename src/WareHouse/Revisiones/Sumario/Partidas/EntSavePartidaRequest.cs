/*
 * Carries the values to save for one part-number line of a revision: declared quantity, net and
 * gross weight, remarks and the user.
 */
using System.Runtime.Serialization;
using Entity.WareHouse.Revisiones.Peso;

namespace Entity.WareHouse.Revisiones.Sumario.Partidas
{
    [DataContract]
    public class EntSavePartidaRequest
    {
        public EntSavePartidaRequest( )
        { }

        [DataMember] public int     rv_id          { get; set; }
        [DataMember] public int     np_id          { get; set; }

        /// <summary>
        /// On the wire this member is named declaradas, and the quantity travels as a string.
        /// </summary>
        [DataMember(Name = "declaradas")] public string    np_cantidad    { get; set; }
        [DataMember] public EntPeso np_pesoneto    { get; set; }
        [DataMember] public EntPeso np_pesobruto   { get; set; }

        [DataMember] public string    Observaciones { get; set; }
        [DataMember] public int     id_usuario    { get; set; }
    }
}
