using System.IO;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The module through which the game reads, writes, downloads and removes its local files.
    /// </summary>
    public interface IFileManager : IModule
    {
        bool Exists(string path);

        byte[] ReadAllBytes(string path);

        /// <summary>
        /// False, with a null content, when the file is missing or cannot be read.
        /// </summary>
        bool TryReadTextFile(string path, out string content);

        /// <summary>
        /// Size of the file in bytes, 0 when it is missing.
        /// </summary>
        long GetSize(string path);

        void Delete(string path);

        void DeleteFile(string path);

        /// <summary>Deletes the folder named name in the storage location, with all it holds; nothing when there is none.</summary>
        void DeleteDirectory(StorageLocation location, string name);

        /// <summary>Makes the folder named name in the storage location, unless it is there.</summary>
        void CreateDirectory(StorageLocation location, string name);

        Task<Stream> OpenReadStreamAsync(string path);

        /// <summary>
        /// Creates the file (and its folder) when missing; without append the file starts empty.
        /// </summary>
        Task<Stream> OpenWriteStreamAsync(string path, bool append = false);

        /// <summary>
        /// MD5 of the file's content as lower-case hex, the form the asset manifest uses.
        /// </summary>
        Task<string> GetFileHashAsync(string path);

        Task DownloadAsync(string url, string path);

        /// <summary>
        /// Moves the file, replacing any file already at the target.
        /// </summary>
        Task MoveAsync(string sourcePath, string targetPath);

        string GetFileNameFromURL(string url);

        /// <summary>
        /// Writes the texture as a PNG into the temporary media folder and returns its path.
        /// </summary>
        string SaveToMediaFolderTemp(Texture2D texture, string fileName);
    }
}
