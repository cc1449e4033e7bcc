/*
 * Copies a file into an output stream in 64 KiB chunks, then closes that stream whether the copy
 * finished or stopped on an IOException.
 */
using System.IO;
using System.Net;
using System.Net.Http;



namespace Dalsalix.AppSuite.Common
{
    public class NtfsStorageStream : INtfsStorageStream
    {
        public async void WriteToStream(string filePath, Stream outputStream, HttpContent content, TransportContext context)
        {
            try
            {
                var buffer = new byte[0x10000];

                using (var fileStream = File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    var totalFileLength =(int) fileStream.Length;
                    var bytesRead = 1;

                    // The loop stops when the remaining count reaches zero or a read returns 0,
                    // and Math.Min keeps the last read to what is left. For example, a 70000-byte
                    // file is read as 65536 bytes and then 4464 bytes.
                    while (totalFileLength > 0 && bytesRead > 0)
                    {
                        bytesRead = fileStream.Read(buffer, 0, System.Math.Min(totalFileLength, buffer.Length));
                        await outputStream.WriteAsync(buffer, 0, bytesRead);
                        totalFileLength = totalFileLength - bytesRead;
                    }
                }
            }
            catch (IOException)
            {
            }
            finally
            {
                outputStream.Close();
            }
        }
    }
}
