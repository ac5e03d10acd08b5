using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;

using Highrise;

namespace Peltabex.Client
{
    /// <summary>
    /// Loads a world's scenes by asset reference: the global scene once, and one active scene at a
    /// time, each named after its id and loaded beside the others. It keeps the order in which
    /// scenes were loaded (a scene's index) and the API version the world was built against.
    /// </summary>
    public class AssetRefSceneManager : IWorldSceneManager
    {
        private readonly Func<Vector3, Vector3> _virtualToWorld;
        private readonly List<ObjectId> _loadedIds = new List<ObjectId>();
        private Scene _activeScene;
        private Scene _globalScene;

        public AssetRefSceneManager(Func<Vector3, Vector3> virtualToWorld)
        {
            _virtualToWorld = virtualToWorld;
        }

        public bool ActiveSceneLoaded => _activeScene.IsValid() && _activeScene.isLoaded;

        public int[] APIVersion { get; } = new int[3];

        /// <summary>Where a point of the world's virtual space lies in the client's world.</summary>
        public Vector3 VirtualToWorld(Vector3 position) => _virtualToWorld != null ? _virtualToWorld(position) : position;

        public Scene GetActiveScene() => _activeScene;

        public Scene GetGlobalScene() => _globalScene;

        public async Task UnloadActiveSceneAsync()
        {
            if (!_activeScene.IsValid())
                return;
            Scene scene = _activeScene;
            _activeScene = default;
            await SceneManager.UnloadSceneAsync(scene);
        }

        public async Task<Scene> LoadActiveSceneAsync(ObjectId id)
        {
            await UnloadActiveSceneAsync();
            string name = id.ToString();
            await SceneManager.LoadSceneAsync(name, LoadSceneMode.Additive);
            _activeScene = SceneManager.GetSceneByName(name);
            if (!_loadedIds.Contains(id))
                _loadedIds.Add(id);
            return _activeScene;
        }

        public async Task<Scene> LoadGlobalSceneAsync(string manifestUrl)
        {
            if (_globalScene.IsValid())
                return _globalScene;
            await SceneManager.LoadSceneAsync("GlobalScene", LoadSceneMode.Additive);
            _globalScene = SceneManager.GetSceneByName("GlobalScene");
            return _globalScene;
        }

        public bool IsAPIVersionOrLater(int major, int minor, int patch)
        {
            if (APIVersion[0] != major)
                return APIVersion[0] > major;
            if (APIVersion[1] != minor)
                return APIVersion[1] > minor;
            return APIVersion[2] >= patch;
        }

        /// <summary>The scene's place in the loading order; -1 when it was never loaded.</summary>
        public int GetSceneIndex(ObjectId id) => _loadedIds.IndexOf(id);

        public void Dispose()
        {
            _loadedIds.Clear();
            _activeScene = default;
            _globalScene = default;
        }
    }
}
