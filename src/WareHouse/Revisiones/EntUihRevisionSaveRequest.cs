/*
 * Defines the data contract for saving a revision and its reply. The request carries header values
 * as sent, with ids for customer, supplier and catalogs, invoice value and dates as strings, and
 * the packing lists. The response returns the revision id and any SQL exceptions raised.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntUihRevisionSaveRequest
    {
        [DataMember]  public int rv_id                     { get;set; }
        [DataMember]  public int IDTemp                    { get;set; }
        [DataMember]  public int IDCliente                 { get;set; }
        [DataMember]  public int IDProveedor               { get;set; }
        [DataMember]  public string ProveedorNombre        { get;set; }
        [DataMember]  public int ta_id                     { get;set; }
        [DataMember]  public string rv_guianum             { get;set; }
        [DataMember]  public string rv_po                  { get;set; }
        [DataMember]  public string rv_facturanum          { get;set; }
        /// <summary>
        /// Kept as a string here, while EntUihRevision holds the invoice value as a float.
        /// </summary>
        [DataMember]  public string rv_facturavalor        { get;set; }
        [DataMember]  public string rv_inbondfolio         { get;set; }
        [DataMember]  public int ti_id                     { get;set; }
        [DataMember]  public string rv_inbond_dt           { get;set; }
        [DataMember] [DataMemberExtension]  public string ent_fecha     { get;set; } = "";
        [DataMember] [DataMemberExtension]  public string ent_hora      { get;set; } = "";
        [DataMember]  public List<EntPackingList> PackingLists;      
        /// <summary>
        /// Without a DataMember attribute this property is outside the data contract, so it is
        /// neither read from nor written to the wire and must be set in code.
        /// </summary>
        public int id_usuario { get; set; }

        // Deserialization runs no initializer, so the empty defaults are set here.
        [OnDeserializing]
        private void SetDefaults(StreamingContext context) { ent_fecha = ""; ent_hora = ""; }
    }

    [DataContract]
    public class EntUihRevisionSaveResponse
    {
        [DataMember] [DataMemberExtension] public int rv_id { get; set; }
        [DataMember] [DataMemberExtension] public List<SqlExceptions.EntSqlException> Exceptions { get; set; }
    }
}
