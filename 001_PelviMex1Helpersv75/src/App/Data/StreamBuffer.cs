using System.IO;

namespace App.Data
{
    internal sealed partial class StreamBuffer
    {
        /// <summary>
        /// Reads the stream to its end
        /// </summary>
        internal static byte[] ReadAllBytes(Stream stream)
        {
            using (MemoryStream buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                return buffer.ToArray();
            }
        }
    }
}
