using System.IO;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The configuration of the app's core services: where the assets it ships with load from.
    /// </summary>
    public static class CoreConfiguration
    {
        public static AppAssets Assets { get; } = new AppAssets();

        /// <summary>
        /// Assets that ship with the app, addressed as "&lt;folder&gt;:&lt;file&gt;" (for example
        /// "textures:cash.webp"); each loads from the app's resources at "&lt;folder&gt;/&lt;file
        /// without extension&gt;".
        /// </summary>
        public sealed class AppAssets
        {
            public Task<T> LoadAsync<T>(string key) where T : Object
            {
                return Task.FromResult(Resources.Load<T>(ToResourcePath(key)));
            }

            /// <summary>"textures:cash.webp" becomes "textures/cash"; a key without a folder keeps its name.</summary>
            public static string ToResourcePath(string key)
            {
                if (string.IsNullOrEmpty(key))
                {
                    return key;
                }
                int colon = key.IndexOf(':');
                string folder = colon >= 0 ? key.Substring(0, colon) : null;
                string file = Path.GetFileNameWithoutExtension(colon >= 0 ? key.Substring(colon + 1) : key);
                return string.IsNullOrEmpty(folder) ? file : folder + "/" + file;
            }
        }
    }
}
