using System;
using System.Collections.Generic;
using Peltabex.Assets;

namespace Highrise.UI
{
    // Assets shared by cache id: callers asking for the same id get the one load, and the loader
    // runs again only when there is none yet, or the last one failed or its asset was disposed.
    public static partial class AssetBundleCache
    {
        static readonly Dictionary<ObjectId, AsyncTask<Asset>> s_shared = new Dictionary<ObjectId, AsyncTask<Asset>>();

        public static AsyncTask<T> LoadSharedAssetAsync<T>(ObjectId id, Func<AsyncTask<Asset>> load) where T : Asset
        {
            AsyncTask<Asset> task;
            lock (s_shared)
            {
                if (!s_shared.TryGetValue(id, out task) || IsSpent(task))
                {
                    task = load();
                    s_shared[id] = task;
                }
            }
            return task.ThenReturn(asset => asset as T);
        }

        public static AsyncTask<T> LoadSharedAssetAsync<T>(ObjectId id, Func<AsyncTask<T>> load) where T : Asset
        {
            return LoadSharedAssetAsync<T>(id, () => load().ThenReturn(asset => (Asset)asset));
        }

        static bool IsSpent(AsyncTask<Asset> task)
        {
            if (task == null || task.IsCancelled || task.Error != null)
                return true;
            return task.IsCompleted && (task.Result == null || task.Result.IsDisposed);
        }
    }
}
