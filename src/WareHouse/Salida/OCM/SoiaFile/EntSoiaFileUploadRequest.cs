/*
 * Adds nothing to EntFileStream and only gives the Soia upload request its own type.
 */
using Entity.FileBin;

namespace Entity.WareHouse.Salida.OCM.SoiaFile
{
    public class EntSoiaFileUploadRequest : EntFileStream
    {
       
    }
}
