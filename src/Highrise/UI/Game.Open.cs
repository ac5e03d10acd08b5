using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class Game
    {
        [RuntimeInitializeOnLoadMethod]
        private static void BindGameLoaded()
        {
            Signal<GameLoaded>.AddListener(OnGameLoaded);
        }

        /// <summary>
        /// Once the game has loaded, the game screen opens on the application's root: the screen
        /// of the application's view for the orientation (GameViewAsset), its modules injected
        /// before it binds on the panel. A screen already on this root stays; one left on the root
        /// of an application that is gone is replaced.
        /// </summary>
        private static void OnGameLoaded(GameLoaded signal)
        {
            if (Instance?.parent == UIApplication.Root || UIApplication.Root == null)
            {
                return;
            }

            var screen = GameApplication.GameViewAsset?.Instantiate().Q<Game>();
            if (screen == null)
            {
                Debug.LogError("[Game] the application's view holds no game screen");
                return;
            }

            screen.RemoveFromHierarchy();
            ModuleInjector.Inject(screen, typeof(UIView));
            Instance = screen;
            UIApplication.AddView(screen);
        }
    }
}
