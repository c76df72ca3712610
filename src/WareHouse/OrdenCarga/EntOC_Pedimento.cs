/*
 * Carries one customs entry tied to a load order through OC_Id. It holds the entry number, a
 * shipper count, the registration date as a string, the user, a remittance number and an invoice.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.WareHouse.OrdenCarga {
    [DataContract]
    public class EntOC_Pedimento {
        [DataMember(Name = "ocp_id")]
        [DataMemberExtension]
        public int OCP_Id { get; set; }

        [DataMember(Name = "ocp_pedimento")]
        [DataMemberExtension]
        public string OCP_Pedimento { get; set; }

        [DataMember(Name = "ocp_shippers")]
        [DataMemberExtension]
        public int OCP_Shippers { get; set; }

        [DataMember(Name = "oc_id")]
        [DataMemberExtension]
        public int OC_Id { get; set; }

        [DataMember(Name = "ocp_fecreg")]
        [DataMemberExtension]
        public string OCP_FecReg { get; set; }

        [DataMember(Name = "id_usuario")]
        [DataMemberExtension]
        public int ID_Usuario { get; set; }

        /// <summary>
        /// ocp_remesa is a short, so only values from -32768 to 32767 fit.
        /// </summary>
        [DataMember(Name = "ocp_remesa")]
        [DataMemberExtension]
        public short ocp_remesa { get; set; }

        [DataMember(Name = "ocp_factura")]
        [DataMemberExtension]
        public string ocp_factura { get; set; }

        /// <summary>
        /// Any EntSqlException entries travel on the same object as the entry data rather than in a
        /// separate reply.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
