using System.IO;

namespace Highrise.UI
{
    public partial class UIImageSaveLocation
    {
        /// <summary>Whether path names a folder that exists.</summary>
        private static bool IsValidDirectory(string path) => !string.IsNullOrEmpty(path) && Directory.Exists(path);
    }
}
