/*
 * Request wrapping one EntFileStream under the key EntFileStream, built on the
 * GeneriJsonRequestTypes base.
 */
namespace Entity.WareHouse.Entrada.Search.Files
{
    using Entity.FileBin;
    using Entity.GenericHelpers;
    using System.Runtime.Serialization;

    [DataContract]
    public class EntFileGridRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public EntFileStream EntFileStream { get; set; }
    }
}
