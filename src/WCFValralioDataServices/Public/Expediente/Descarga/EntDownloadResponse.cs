/*
 * Wraps a download stream. Dispose closes the stream and clears the reference, so a second Dispose
 * does nothing.
 */
using System;
using System.IO;

namespace Entity.WCFValralioDataServices.Public.Expediente.Descarga
{
    public class EntDownloadResponse : IDisposable
    {
        public Stream stream { get; set; }

        public void Dispose()
        {
            if (stream != null) { stream.Close();  stream = null;}
        }
    }
}
