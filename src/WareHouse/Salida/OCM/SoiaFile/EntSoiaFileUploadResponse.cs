/*
 * Adds nothing to EntFileSaveResponse and only gives the Soia upload response its own type.
 */
using Entity.FileBin;

namespace Entity.WareHouse.Salida.OCM.SoiaFile
{
    public class EntSoiaFileUploadResponse : EntFileSaveResponse
    {
      
    }
}
