/*
 * Local file access for the game behind IFileManager: existence, size and text reads, deletes,
 * folder creation under Unity's storage folders, async streams, MD5 hashes and HTTP downloads.
 * Writes and moves first create the target's parent folder through CreateFolderFor. DownloadAsync
 * copies into a ".part" file beside the target and moves it over the target only after the copy
 * ends, so a failed download leaves any earlier file untouched.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The game's local files on this machine's file system: paths are used as given, folders are
    /// created on write, and downloads are written to a temporary file first and moved in place
    /// when complete.
    /// </summary>
    [ModuleInterface(typeof(IFileManager))]
    public class FileManager : Module<FileManager>, IModule, IFileManager
    {
        const string MediaTempFolder = "MediaTemp";

        /// <summary>
        /// One client shared by every download, created once with the type.
        /// </summary>
        static readonly HttpClient s_http = new HttpClient();

        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
        }

        public bool Exists(string path) => File.Exists(path);

        public byte[] ReadAllBytes(string path) => File.ReadAllBytes(path);

        public bool TryReadTextFile(string path, out string content)
        {
            content = null;
            // A missing file gives false without throwing; a file removed after this check
            // surfaces below as an IOException and also gives false.
            if (!File.Exists(path))
                return false;
            try
            {
                content = File.ReadAllText(path);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>
        /// The files of the folder that the filter keeps, false when the folder is missing.
        /// </summary>
        public bool TryGetFilePaths(string folder, FileFilter filter, out string[] paths)
        {
            if (!Directory.Exists(folder))
            {
                paths = null;
                return false;
            }
            // The ordinal sort keeps the order the same on every platform and culture, so "B.svg"
            // comes before "a.svg".
            paths = Directory.GetFiles(folder).Where(filter.Accepts).OrderBy(p => p, StringComparer.Ordinal).ToArray();
            return true;
        }

        public long GetSize(string path)
        {
            var info = new FileInfo(path);
            // A missing file reads as size 0, the same as an empty one.
            return info.Exists ? info.Length : 0;
        }

        public void Delete(string path)
        {
            if (File.Exists(path))
                File.Delete(path);
        }

        public void DeleteFile(string path) => Delete(path);

        public void DeleteDirectory(StorageLocation location, string name)
        {
            var path = Path.Combine(PathOf(location), name);
            // Recursive, so the folder goes with all its contents.
            if (Directory.Exists(path))
                Directory.Delete(path, true);
        }

        public void CreateDirectory(StorageLocation location, string name) => Directory.CreateDirectory(Path.Combine(PathOf(location), name));

        /// <summary>The folder of the storage location.</summary>
        private static string PathOf(StorageLocation location) => location switch
        {
            StorageLocation.Persistent => Application.persistentDataPath,
            StorageLocation.Application => Application.dataPath,
            _ => Application.temporaryCachePath
        };

        public Task<Stream> OpenReadStreamAsync(string path)
        {
            // Opening throws here, at the call, rather than inside the returned task;
            // FileShare.Read lets other readers open the file meanwhile.
            Stream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, 4096, useAsync: true);
            return Task.FromResult(stream);
        }

        public Task<Stream> OpenWriteStreamAsync(string path, bool append = false)
        {
            CreateFolderFor(path);
            // Without append, FileMode.Create truncates an existing file; FileShare.None keeps
            // others out until the stream is disposed.
            Stream stream = new FileStream(path, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.None, 4096, useAsync: true);
            return Task.FromResult(stream);
        }

        public async Task<string> GetFileHashAsync(string path)
        {
            await using var stream = await OpenReadStreamAsync(path);
            using var md5 = MD5.Create();
            var hash = await md5.ComputeHashAsync(stream);
            // MD5 gives 16 bytes, so the result is 32 lowercase hex characters.
            return Convert.ToHexString(hash).ToLowerInvariant();
        }

        public async Task DownloadAsync(string url, string path)
        {
            // "cache/b.json" downloads into "cache/b.json.part".
            var partPath = path + ".part";
            using (var response = await s_http.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
            {
                // A non-success status throws before the part file is created.
                response.EnsureSuccessStatusCode();
                await using var source = await response.Content.ReadAsStreamAsync();
                await using var target = await OpenWriteStreamAsync(partPath);
                await source.CopyToAsync(target);
            }
            // The move runs after the using block, so both streams are closed and the part file is
            // no longer held open.
            await MoveAsync(partPath, path);
        }

        public Task MoveAsync(string sourcePath, string targetPath)
        {
            CreateFolderFor(targetPath);
            // overwrite replaces an existing target.
            File.Move(sourcePath, targetPath, overwrite: true);
            return Task.CompletedTask;
        }

        /// <summary>
        /// The last segment of the url's path, without its query: "https://host/a/b.json?v=2"
        /// gives "b.json".
        /// </summary>
        public string GetFileNameFromURL(string url)
        {
            if (Uri.TryCreate(url, UriKind.Absolute, out var uri))
                return Path.GetFileName(uri.LocalPath);
            // For a relative url, "a/b.json?v=2" has its '?' at index 8, so "a/b.json" is kept and
            // "b.json" is returned.
            var end = url.IndexOfAny(new[] { '?', '#' });
            return Path.GetFileName(end >= 0 ? url.Substring(0, end) : url);
        }

        public string SaveToMediaFolderTemp(Texture2D texture, string fileName)
        {
            // Only the file name is kept and its extension becomes .png: "shots/pic.jpg" is saved
            // as MediaTemp/pic.png in the temporary cache.
            var path = Path.Combine(Application.temporaryCachePath, MediaTempFolder, Path.ChangeExtension(Path.GetFileName(fileName), ".png"));
            CreateFolderFor(path);
            File.WriteAllBytes(path, texture.EncodeToPNG());
            return path;
        }

        static void CreateFolderFor(string path)
        {
            // GetFullPath resolves a bare file name against the working folder; a root path has no
            // parent and is skipped.
            var folder = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
        }
    }
}
