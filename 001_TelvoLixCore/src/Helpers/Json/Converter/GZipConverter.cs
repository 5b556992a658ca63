/*
 * Round-trips a string through UTF-8 and GZip: Compress returns the compressed bytes and
 * Decompress reads them back into the same text.
 */
using System.IO;
using System.IO.Compression;
using System.Text;

namespace TelvoLix.Core.Helpers.Json.Converter
{
    /// <summary>
    /// Compresses text (UTF-8) with GZip and back
    /// </summary>
    public class GZipConverter
    {
        public byte[] Compress(string text)
        {
            using (var output = new MemoryStream())
            {
                using (var gzip = new GZipStream(output, CompressionMode.Compress))
                {
                    var bytes = Encoding.UTF8.GetBytes(text);
                    gzip.Write(bytes, 0, bytes.Length);
                }

                // Runs after the GZip stream is disposed, because disposal writes the final block
                // and footer; ToArray still works on the closed MemoryStream.
                return output.ToArray();
            }
        }

        public string Decompress(byte[] data)
        {
            using (var input = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var reader = new StreamReader(input, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
