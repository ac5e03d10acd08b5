using System.IO;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Files the app keeps in its own data folder.
    /// </summary>
    public class FilePicker
    {
        public static FilePicker instance { get; } = new FilePicker();

        /// <summary>
        /// Writes data to the file of that name in the app's data folder, replacing it, and returns
        /// the file's path.
        /// </summary>
        public string SaveToAppFolder(string fileName, byte[] data)
        {
            var path = Path.Combine(Application.persistentDataPath, Path.GetFileName(fileName));
            File.WriteAllBytes(path, data ?? new byte[0]);
            return path;
        }
    }
}
