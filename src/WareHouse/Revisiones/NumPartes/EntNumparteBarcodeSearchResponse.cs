/*
 * Carries the result of a part-number barcode search: the part's own fields, its unit, type and
 * presentation ids and keys, quantities, related ids, a Responsable stamp and a list of
 * CamposAdicionales. Inherits its exception members from EntSqlExceptionResponse. Several np_
 * members name a DataField that differs from the property name. These include IDNumparte, Numero,
 * Descripcion, Clasificado, FechaClasificado, Marca, Modelo, IDPais and pais_label. Renaming a
 * property therefore leaves its DataField mapping intact, while changing a DataField string
 * changes the mapping.
 */
using Entity.LogViewer;
using Entity.SqlExceptions;
using Entity.WareHouse.Revisiones.CamposAdicionales;
using System.Collections.Generic;

namespace Entity.WareHouse.Revisiones.NumPartes
{
    [System.Runtime.Serialization.DataContract()]
    public class EntNumparteBarcodeSearchResponse : EntSqlExceptionResponse
    {
        /// <summary>
        /// The only member marked IsPrimaryKey, mapped from the IDNumparte field.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "IDNumparte", IsPrimaryKey = true)]
        public int np_id { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "Numero")]
        public string np_etiqueta { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "Descripcion")]
        public string np_descripcion { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "Clasificado")]
        public bool np_clasificado { get; set; }
        /// <summary>
        /// The classification date is carried as a string, so any formatting comes from the source
        /// and is not parsed here.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "FechaClasificado")]
        public string np_fecha_clasificado { get; set; }

        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "Marca")]
        public string np_marca { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "Modelo")]
        public string np_modelo { get; set; }
        /// <summary>
        /// The country id is a string here, unlike the integer ids further down.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "IDPais")]
        public string np_pais_id { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension(DataField = "pais_label")]
        public string np_pais_label { get; set; }


        /// <summary>
        /// The um_, umt_ and tp_ groups each pair an integer id with a string key. Only tp_ adds an
        /// etiqueta. None of them sets a DataField, unlike the np_ members above.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int um_id { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public string um_key { get; set; }


        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int umt_id { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public string umt_key { get; set; }


        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int tp_id { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public string tp_key { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public string tp_etiqueta { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int presentacion_id { get; set; }


        /// <summary>
        /// Holds an EntLogEventStamp object rather than flat fields, so it serializes as a nested
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public EntLogEventStamp Responsable { get; set; }

        /// <summary>
        /// Campos Adicionales (EntCampoAdicional.cs)
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public List<EntCampoAdicional> CamposAdicionales { get; set; }

        /// <summary>
        /// presentacion_qty, bud_cantidad, bbud_id and pl_id are plain integers with no DataField
        /// override. Their default is 0 when the source supplies no value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int presentacion_qty { get; set; }

        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int bud_cantidad { get; set; }

        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int bbud_id { get; set; }

        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int pl_id { get; set; }
    }

}
