/*
 * Describes a branch with its id, keys, city and state, serialized by a data contract under
 * lower-case member names and filled from the SUC_ columns of a DataRow. EntPFProforma builds one
 * from its row when SUC_Id is non-null, and EntPFRelClienteSucursal carries one as its Sucursal.
 */
using System;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;

namespace Entity.Proforma
{
    [DataContract]
    public class EntPFSucursal
    {
        [DataMember(Name = "id")]
        [DataMemberExtension]
        public int ID { get; set; }

        /// <summary>
        /// Clave is the only contract member here without a DataMemberExtension attribute.
        /// </summary>
        [DataMember(Name = "clave")]
        public string Clave { get; set; }

        [DataMember(Name = "clave5")]
        [DataMemberExtension]
        public string Clave5 { get; set; }

        [DataMember(Name = "ciudad")]
        [DataMemberExtension]
        public string Ciudad { get; set; }

        [DataMember(Name = "estado")]
        [DataMemberExtension]
        public string Estado { get; set; }

        public EntPFSucursal()
        {

        }

        /// <summary>
        /// Dr must not be null, since its Table is read first; each field is then copied only if
        /// its column exists and is not DBNull, otherwise it stays 0 or null.
        /// </summary>
        public EntPFSucursal(DataRow Dr)
        {
            if (Dr.Table.Columns.Contains("SUC_Id") && !(Dr["SUC_Id"] == DBNull.Value))
                ID = Dr.GetAsInt32("SUC_Id");
            if (Dr.Table.Columns.Contains("SUC_Clave") && !(Dr["SUC_Clave"] == DBNull.Value))
                Clave = Dr.Field<string>("SUC_Clave");
            if (Dr.Table.Columns.Contains("SUC_Clave5") && !(Dr["SUC_Clave5"] == DBNull.Value))
                Clave5 = Dr.Field<string>("SUC_Clave5");
            if (Dr.Table.Columns.Contains("SUC_Ciudad") && !(Dr["SUC_Ciudad"] == DBNull.Value))
                Ciudad = Dr.Field<string>("SUC_Ciudad");
            if (Dr.Table.Columns.Contains("SUC_Estado") && !(Dr["SUC_Estado"] == DBNull.Value))
                Estado = Dr.Field<string>("SUC_Estado");

        }
    }
}
