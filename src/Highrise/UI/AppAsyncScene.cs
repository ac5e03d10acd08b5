using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Highrise.UI
{
    /// <summary>
    /// Loads the app's scenes in the background, each once (added to the scenes loaded), and tells
    /// when one is loaded.
    /// </summary>
    public static class AppAsyncScene
    {
        private static readonly Dictionary<AppScene, AsyncOperation> _loads = new Dictionary<AppScene, AsyncOperation>();

        /// <summary>
        /// Starts loading the scene, unless it is loading or loaded already; answers its load.
        /// </summary>
        public static AsyncOperation LoadAppScene(AppScene scene)
        {
            if (!_loads.TryGetValue(scene, out var load))
            {
                load = SceneManager.LoadSceneAsync(scene.ToString(), LoadSceneMode.Additive);
                _loads[scene] = load;
            }

            return load;
        }

        /// <summary>
        /// Completes once the scene is loaded (its load is started when it was not).
        /// </summary>
        public static async Task IsSceneLoaded(AppScene scene)
        {
            await LoadAppScene(scene);
        }
    }
}
