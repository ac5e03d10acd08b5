using Highrise;
using Peltabex.Client;
using System.Threading.Tasks;
using Highrise.Assets;

namespace Peltabex.Assets
{
    /// <summary>
    /// One cache entry; Refs counts current users and State tracks load progress.
    /// </summary>
    internal class CachedAsset
    {
        public ObjectId Id { get; set; }
        public string Name { get; set; }
        public Asset Asset;
        public CachedAssetState State;
        public AssetType AssetType { get; set; }
        public int Refs;
        public SharedAsyncTask<Asset> SharedLoad;

        /// <summary>The manager that tracks the entry.</summary>
        internal AssetManager Manager { get; }

        /// <summary>The URL the asset is known by; null for inline assets.</summary>
        public string Url { get; }

        /// <summary>The asset's estimated size in bytes (0 once the asset is gone).</summary>
        public int Size => Asset != null ? Asset.EstimatedSizeInBytes : 0;

        /// <summary>The load shared by every caller of the asset, while or after it runs.</summary>
        public AsyncTask<Asset> LoadingTask { get; private set; }

        /// <summary>Whether the asset has finished loading (built-in and added ones have).</summary>
        public bool CompletedLoading { get; private set; }

        public AssetUnloadState UnloadState { get; private set; }

        public CachedAsset()
        {
        }

        /// <summary>
        /// An entry for an asset the caller holds, already usable: it starts Loaded with the
        /// caller's one reference. SetAssetState marks a freshly made asset that still has to load.
        /// </summary>
        public CachedAsset(AssetManager manager, Asset asset, string url, ObjectId id)
        {
            Manager = manager;
            Asset = asset;
            Url = url;
            Id = id;
            Name = asset != null ? asset.name : url;
            AssetType = asset != null ? asset.AssetType : AssetType.Unknown;
            Refs = 1;
            State = CachedAssetState.Loaded;
            CompletedLoading = true;
            if (asset != null)
            {
                asset._cachedAsset = this;
                asset.InitialUrl ??= url;
            }
        }

        public CachedAsset(AssetManager manager, Asset asset, string url)
            : this(manager, asset, url, url.UrlToObjectId())
        {
        }

        /// <summary>Marks a freshly made asset as not loaded yet.</summary>
        public void SetAssetState()
        {
            State = CachedAssetState.New;
            CompletedLoading = false;
        }

        /// <summary>
        /// Takes the load every caller shares; when it ends the manager is told, which marks the
        /// entry loaded or drops it.
        /// </summary>
        public AsyncTask<Asset> SetLoadingTask(AsyncTask<Asset> task)
        {
            LoadingTask = task;
            State = CachedAssetState.Loading;
            task.ContinueWith(t => Manager.OnLoadingTaskEnded(this, t));
            return task;
        }

        public void SetLoaded(Asset asset)
        {
            Asset = asset;
            CompletedLoading = true;
            if (State != CachedAssetState.InCache)
            {
                State = CachedAssetState.Loaded;
            }
            if (asset != null)
            {
                asset._cachedAsset = this;
                asset.InitialUrl ??= Url;
            }
        }

        public int AddRef()
        {
            return System.Threading.Interlocked.Increment(ref Refs);
        }

        /// <summary>Gives back one reference and answers how many are left (never below zero).</summary>
        public int Release()
        {
            int left = System.Threading.Interlocked.Decrement(ref Refs);
            if (left < 0)
            {
                System.Threading.Interlocked.Exchange(ref Refs, 0);
                left = 0;
            }
            return left;
        }

        /// <summary>
        /// Unloads the asset a frame later, unless it is used again before then (which resets the
        /// pending unload).
        /// </summary>
        public async Task UnloadAssetAsync()
        {
            UnloadState = AssetUnloadState.PendUnloading;
            await Task.Yield();
            if (UnloadState != AssetUnloadState.PendUnloading)
            {
                return;
            }
            UnloadState = AssetUnloadState.Unloaded;
            Manager?.OnCachedAssetUnloaded(this);
            Dispose();
        }

        /// <summary>Drops a pending unload; true when there was one.</summary>
        public bool ResetPendingTask()
        {
            if (UnloadState != AssetUnloadState.PendUnloading)
            {
                return false;
            }
            UnloadState = AssetUnloadState.None;
            return true;
        }

        /// <summary>Releases the asset's resources and destroys it; the entry is then empty.</summary>
        public void Dispose()
        {
            var asset = Asset;
            Asset = null;
            State = CachedAssetState.None;
            if (asset != null)
            {
                asset._cachedAsset = null;
                asset.DisposeInternal();
                UnityEngine.Object.Destroy(asset);
            }
        }

        public override string ToString() => $"{Url ?? Name} [{Id}]";
    }
}
