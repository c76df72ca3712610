using System.Runtime.Serialization;
using System.Collections.Generic;
using Entity.GenericHelpers;
using Entity.SqlExceptions;

namespace Entity.WareHouse.Catalogo.NP.Grid
{
    /// <summary>
    /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse
    /// EntGridResponse
    /// </summary>
    [DataContract]
    public class EntGridResponse : EntNumeroParte {
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse.row_num (get | set)
        /// </summary>
        [DataMember, DataMemberExtension(DataField = "RowNum")]
        public int row_num { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse._NPId (get | set)
        /// "CNP_Id": "1",
        /// </summary>
        [DataMember, DataMemberExtension]
        public int np_id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse._Exceptions (get | set)
        /// [{" ExceptionId": 0,"ExceptionType": null,"ExceptionMsg": null,"ExceptionSource": null,"ExceptionLocale": null,"ExceptionNoHalt": false,"ExceptionClass": "Warning"}]
        /// </summary>
        [DataMember, DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse.ent_id (get | set)
        /// "ENT_Id": "0"
        /// </summary>
        [DataMember, DataMemberExtension]
        public int ent_id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse.rv_id (get | set)
        /// "RV_Id": "0"
        /// </summary>
        [DataMember, DataMemberExtension]
        public int rv_id { get; set; }
        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse.ent_folio (get | set)
        /// "ENT_FOLIO": ""
        /// </summary>
        [DataMember, DataMemberExtension]
        public string ent_folio { get; set; } = "";

        /// <summary>
        /// Entity.WareHouse.Catalogo.NP.Grid.EntGridResponse.IDTemp (get | set)
        /// </summary>
        [DataMember, DataMemberExtension]
        public int IDTemp { get; set; }
    }
}
