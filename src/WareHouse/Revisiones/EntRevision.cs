/*
 * Describes a revision: its load, client, provider, warehouse, packing lists, inbond type, status,
 * invoice, guide and responsible user. Under DataContract only the members marked DataMember
 * serialize, which are Exceptions, ent_fecha, ent_hora and rv_id. The public fields are skipped by
 * that serializer.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntRevision
    {
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
        /// <summary>
        /// id and rv_id are separate members, and nothing here keeps them equal.
        /// </summary>
        public int id;
        public int Carga_Id;
        public int Cliente_Id;
        public int Proveedor_Id;
        public int Almacen_Id;
        public List<EntPackingList> PackingLists;
        public EntTipoInbond TipoInbod;
        public EntRevisionEstatus Estatus;
        public string FacturaNum;
        public float FacturaValor;
        public string PurchaseOrder;
        public int InbondTotales;
        public EntTramiteAduanal TramiteAduanal;
        public string GuiaNum;
        public EntUsuario responsable;
        public System.DateTime FecReg;
        public int id_usuario;
        [DataMember]
        [DataMemberExtension]
        public string ent_fecha { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ent_hora { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int rv_id { get; set; }
    }
}
