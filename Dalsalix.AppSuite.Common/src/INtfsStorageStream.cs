using System.IO;
using System.Net;
using System.Net.Http;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Matches the Web API push-stream callback shape, with an output stream, HttpContent and a
    /// TransportContext.
    /// </summary>
    public interface INtfsStorageStream
    {
        /// <summary>
        /// streams file from disk to a generated stream
        /// </summary>
        /// <param name="filePath">absoulute path of the file</param>
        /// <param name="outputStream">output stream for writing binary data</param>
        /// <param name="content">http content</param>
        /// <param name="context">transport context</param>
        void WriteToStream(string filePath, Stream outputStream, HttpContent content, TransportContext context); //NOSONAR
        
    }
}
