using System.IO;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// A media file on this device, by its path.
    /// </summary>
    public class CloudFile
    {
        public string FilePath { get; }

        public CloudFile(string filePath)
        {
            FilePath = filePath;
        }

        /// <summary>
        /// Copies the file to destinationPath, replacing a file there.
        /// </summary>
        public async Task CopyToAsync(string destinationPath)
        {
            var directory = Path.GetDirectoryName(destinationPath);
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }

            await using var input = File.OpenRead(FilePath);
            await using var output = File.Create(destinationPath);
            await input.CopyToAsync(output);
        }
    }
}
