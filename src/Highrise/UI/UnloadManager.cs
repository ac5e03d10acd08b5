using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Lets go of what views loaded for a while only (assets nothing uses any more).</summary>
    public class UnloadManager
    {
        public static UnloadManager Instance { get; } = new UnloadManager();

        public void UnloadTransient() => Resources.UnloadUnusedAssets();
    }
}
