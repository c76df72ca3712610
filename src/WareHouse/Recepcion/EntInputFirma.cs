/*
 * Signature input that arrives as a stream or a string array, which Deserialize turns into the
 * FirmaSVG text.
 */
using System;
using System.IO;
using System.Text;

namespace Entity.WareHouse.Recepcion
{
    public class EntInputFirma
    {
        public int IDTemp { get; set; }

        public FileStream FirmaInputStream { get; set; }

        public string[] FirmaInput { get; set; }

        public int id_usuario { get; set; }

        public string FirmaSVG { get; set; }

        public string ObservacionesCotejo { get; set; }

        /// <summary>
        /// Resets FirmaSVG, then base64-decodes the second element as UTF-8 when the array and that
        /// element are set; for example, "PHN2Zz4=" gives "&lt;svg&gt;". Element 0 is never read, a
        /// non-null array needs at least two elements, and invalid base64 throws FormatException.
        /// </summary>
        public string Deserialize()
        {
            FirmaSVG = null;

            if(FirmaInput != null && FirmaInput[1] != null)
                FirmaSVG = Encoding.UTF8.GetString(Convert.FromBase64String(FirmaInput[1]));

            return FirmaSVG;
        }
    }
}
