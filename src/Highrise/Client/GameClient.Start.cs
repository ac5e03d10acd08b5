using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>The id of the local player the client holds (0 while it has none).</summary>
        private uint _playerId => LocalPlayer?.Id ?? 0;

        /// <summary>The client whose player table this is (the current client when none holds it).</summary>
        internal static GameClient OwnerOf(Dictionary<uint, Player> players)
        {
            lock (s_clients)
            {
                foreach (var client in s_clients.Values)
                    if (client._players == players)
                        return client;
            }
            return s_current;
        }

        /// <summary>
        /// Waits for a scene load and gives the world scene of the scene it loaded last: the one its
        /// objects hold, or a new one placed in it when it holds none.
        /// </summary>
        private static async Task<WorldScene> LoadedWorldScene(AsyncOperation load)
        {
            await load;
            var scene = UnityEngine.SceneManagement.SceneManager.GetSceneAt(UnityEngine.SceneManagement.SceneManager.sceneCount - 1);
            foreach (var root in scene.GetRootGameObjects())
            {
                var found = root.GetComponentInChildren<WorldScene>();
                if (found)
                    return found;
            }
            var holder = new GameObject(scene.name);
            UnityEngine.SceneManagement.SceneManager.MoveGameObjectToScene(holder, scene);
            return holder.AddComponent<WorldScene>();
        }
    }
}
