/*
 * Contract for loading and unloading an active scene by object id and a global scene from a
 * manifest URL, with API version checks.
 */
using System;
using System.Threading.Tasks;
using Peltabex.Client.Core;
using UnityEngine.SceneManagement;

using Highrise;

namespace Peltabex.Client
{
    public interface IWorldSceneManager : IDisposable
    {
        /// <summary>
        /// Default member; implementers that don't declare it report false.
        /// </summary>
        public bool UseLegacyNetworkId => false;
        bool ActiveSceneLoaded { get; }

        Scene GetActiveScene();
        Scene GetGlobalScene();
        Task UnloadActiveSceneAsync();
        Task<Scene> LoadActiveSceneAsync(ObjectId id);
        Task<Scene> LoadGlobalSceneAsync(string manifestUrl);
        int[] APIVersion { get; }
        bool IsAPIVersionOrLater(int major, int minor, int patch);
        int GetSceneIndex(ObjectId id);
    }
}
