using System;
using System.Threading.Tasks;
using UnityEngine.SceneManagement;

namespace Highrise.Client
{
    public partial class GameClient
    {
        private ClientApp _app;

        /// <summary>
        /// The app as the client sees it while it plays a world: the loading scene, and leaving the
        /// world.
        /// </summary>
        internal ClientApp App => _app ??= new ClientApp(this);

        /// <summary>
        /// Raised when the client leaves its world, with the screen the app is to show next.
        /// </summary>
        public static event Action<GameClient, ScreenLoadType> WorldExited;

        internal sealed class ClientApp
        {
            /// <summary>The scene shown while a world scene loads.</summary>
            public const string LoadingSceneName = "AsyncLoadingScene";

            private readonly GameClient _client;

            public ClientApp(GameClient client)
            {
                _client = client;
            }

            /// <summary>Whether the client is loading a scene.</summary>
            public bool IsLoadingScene => _client.IsLoadingScene;

            /// <summary>
            /// Completes once the loading scene is loaded; at once when the client is not loading a
            /// scene (or has been released).
            /// </summary>
            public async Task GetAsyncForLoadingScene()
            {
                while (_client.IsLoadingScene && _client.VM != null && !SceneManager.GetSceneByName(LoadingSceneName).isLoaded)
                    await Task.Delay(10);
            }

            /// <summary>
            /// Leaves the world: releases the client (its connection, its scripts) and tells the app
            /// which screen to show.
            /// </summary>
            public void ExitCurrentWorld(ScreenLoadType screenLoadType)
            {
                try
                {
                    _client.Dispose();
                }
                finally
                {
                    WorldExited?.Invoke(_client, screenLoadType);
                }
            }
        }
    }
}
