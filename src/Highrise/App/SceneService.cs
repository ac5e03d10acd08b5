using System.Threading;
using UnityEngine.SceneManagement;

namespace Highrise.App
{
    /// <summary>The scene's lifetime as work bound to it sees it.</summary>
    public static class SceneService
    {
        private static CancellationTokenSource s_pending = NewPending();

        /// <summary>Cancelled when the active scene changes: work of the scene shown now stops then.</summary>
        public static CancellationToken CancelPending => s_pending.Token;

        private static CancellationTokenSource NewPending()
        {
            SceneManager.activeSceneChanged += OnActiveSceneChanged;
            return new CancellationTokenSource();
        }

        private static void OnActiveSceneChanged(Scene previous, Scene next)
        {
            var pending = s_pending;
            s_pending = new CancellationTokenSource();
            pending.Cancel();
        }
    }
}
