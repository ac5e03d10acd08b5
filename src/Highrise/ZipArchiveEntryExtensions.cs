using System.IO;
using System.IO.Compression;

namespace Highrise
{
    /// <summary>
    /// Reads entries of the zip bundles that assets come in.
    /// </summary>
    public static class ZipArchiveEntryExtensions
    {
        /// <summary>
        /// The entry's whole content, uncompressed.
        /// </summary>
        public static byte[] ExtractContent(this ZipArchiveEntry entry)
        {
            using var stream = entry.Open();
            using var memory = new MemoryStream();
            stream.CopyTo(memory);
            return memory.ToArray();
        }
    }
}
