/*
 * Loads, tracks and caches Asset instances, keyed by an ObjectId derived from each normalized URL.
 * LoadAsync creates the shared tables, finds asset types by reflection, runs each type's loader
 * and registers the serialized built-ins, so the other members expect it to have run first. A load
 * passes through GetOrCreateCachedAsset, then GetOrCreateSharedLoadingTask, then LoadAssetTask, so
 * concurrent requests for one URL share one CachedAsset and one task. When DisposeAsset drops an
 * entry's references to zero, MoveToCache either keeps it in _cache or, for types with caching
 * off, disposes it and stops tracking it. DisposeCache starts unloads once summed sizes exceed
 * CacheSize.
 */
using System;
using Peltabex.Assets;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.AsyncOperations;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Highrise.Assets
{
    [ModuleInterface(typeof(IAssetManager))]
    internal partial class AssetManager : Module<AssetManager>, IModule, IAssetManager
    {
        /// <summary>
        /// Serialized assets registered at startup; LoadAsync replaces null with an empty array,
        /// and UnloadInternal disposes each one.
        /// </summary>
        [SerializeField] private Asset[] _builtIn;

        /// <summary>
        /// Scene created in LoadAsync to hold the inactive root object; UnloadInternal unloads it
        /// only while it is still valid.
        /// </summary>
        private Scene _assetsScene;
        /// <summary>
        /// Transform of the inactive root GameObject, destroyed first in UnloadInternal.
        /// </summary>
        private Transform _prefabAssets;
        /// <summary>
        /// AssetTypeInfo indexed by (int)AssetType, sized AssetType.Count; slots for asset types
        /// that no discovered class registers stay null.
        /// </summary>
        private AssetTypeInfo[] _typesByAssetType;
        /// <summary>
        /// AssetTypeInfo keyed by exact runtime type; a subclass of a registered type has no entry
        /// of its own.
        /// </summary>
        private Dictionary<Type, AssetTypeInfo> _typesByType;
        /// <summary>
        /// Tracked entries keyed by ObjectId: assets loaded by URL, built-ins and assets added with
        /// AddAsset. Inline assets created without a URL are never added here.
        /// </summary>
        private Dictionary<ObjectId, CachedAsset> _assetsById;
        /// <summary>
        /// Entries whose reference count reached zero and that MoveToCache kept; MoveFromCache
        /// takes them out again.
        /// </summary>
        private List<CachedAsset> _cache;
        /// <summary>
        /// Last summed size computed by MoveToCache or DisposeCache, compared against CacheSize to
        /// decide when to evict.
        /// </summary>
        private int _estimatedCacheSize;
        private object _lock;
        /// <summary>
        /// Set by UnloadInternal; from then on DisposeAsset ignores reference counts and
        /// GetCachedAssets returns null.
        /// </summary>
        private bool _unloading;

        /// <summary>
        /// Cache budget in bytes that MoveToCache and DisposeCache compare the summed
        /// CachedAsset.Size against; with zero, any positive total triggers eviction.
        /// </summary>
        public int CacheSize { get; set; }
        public int MaxCachedAssetSize { get; set; }

        /// <summary>
        /// The dictionaries must exist before InitializeTypes and AddBuiltInAsset use them, and
        /// type loaders run before built-ins are registered. Progress counts one step per
        /// registered type plus one per built-in asset: with 3 types and 2 built-ins the total is
        /// 5, so the first finished type reports 0.2.
        /// </summary>
        async Task IModule.LoadAsync(AsyncContext context)
        {
            context.SetDesignTimeInformation("Initialize");
            _builtIn ??= Array.Empty<Asset>(); // a manager made without serialized data has no built-in assets

            _lock = new object();
            _cache = new List<CachedAsset>();
            _assetsById = new Dictionary<ObjectId, CachedAsset>();

            // Create dummy scene and GameObject.
            _assetsScene = SceneManager.CreateScene("___ASSETS___");
            var go = new GameObject("___PREFAB_ASSETS___");
            SceneManager.MoveGameObjectToScene(go, _assetsScene);
            _prefabAssets = go.transform;
            _prefabAssets.gameObject.SetActive(false);

            // This initialized _typesByType and _typesByAssetType members
            InitializeTypes();

            ulong current = 0UL;
            ulong total = (ulong)(_typesByType.Count + _builtIn.Length);

            // Initialize all created static AssetTypeInfo instances.
            if (_typesByType.Count > 0)
            {
                context.SetDesignTimeInformation("Load asset types");

                foreach (AssetTypeInfo typeInfo in _typesByType.Values)
                {
                    Debug.Assert(typeInfo != null, "Typed instance of AssetTypeInfo has unexpectedly been GC'ed.");

                    await typeInfo.LoadFromUrl("builtin://", context);

                    current += 1UL;
                    context.SetProgress((double)current / total);

                    // Task.Yield hands control back before the next type is loaded.
                    await Task.Yield();
                }
            }

            // Prepare built in asset.
            if (_builtIn.Length > 0)
            {
                context.SetDesignTimeInformation("Build in assets");

                foreach (Asset asset in _builtIn)
                {
                    Debug.Assert(asset != null, "A build in asset is missing. Check AssetManager prefab instance.");

                    Type type = asset.GetType();

                    // The lookup uses the exact runtime type, so an asset of an unregistered
                    // subclass is logged and skipped without advancing progress.
                    if (type == null || !_typesByType.TryGetValue(type, out AssetTypeInfo typeInfo))
                    {
                        Debug.LogErrorFormat(this, "GameObject '{0}' ({1}) has no valid asset type.",
                            asset.name, asset.GetInstanceID());
                        continue;
                    }

                    typeInfo.Attribute.Init(asset);

                    // Assets are ScriptableObjects, kept by the manager rather than placed in _assetsScene.
                    asset.hideFlags |= HideFlags.DontUnloadUnusedAsset;

                    AddBuiltInAsset(asset);

                    // AllowCache is per type, so when several built-ins share a type the last one
                    // processed decides whether that type may be cached.
                    typeInfo.AllowCache = asset.EnableCaching;

                    current += 1UL;
                    context.SetProgress((double)current / total);
                }
            }
        }

        void IModule.Unload()
        {
            UnloadInternal();
        }

        private void UnloadInternal()
        {
            // Set first so that DisposeAsset calls made from here on take the forced-cleanup path,
            // which ignores reference counts.
            _unloading = true;

            if (_prefabAssets != null)
            {
                Destroy(_prefabAssets.gameObject);
                _prefabAssets = null;
            }

            if (_cache != null)
            {
                DisposeCache(0);
                _cache = null;
            }

            foreach (Asset asset in _builtIn)
            {
                // Asset will be destroyed when _assetsScene will be unloaded
                asset.Dispose();
            }

            if (_assetsScene.IsValid())
            {
                SceneManager.UnloadSceneAsync(_assetsScene);
            }

            _assetsById = null;

            Reset();
        }

        /// <summary>
        /// Scans loaded assemblies marked with AssetsAttribute for Asset subclasses carrying
        /// AssetAttribute. It then reads each one's AssetTypeInfo through
        /// AssetTypeInfoGetter&lt;T&gt;.Value by reflection, so the stored instance is the same one
        /// GetTypeInfo&lt;TAsset&gt;() returns later. Problems are logged and the offending type is
        /// skipped rather than thrown.
        /// </summary>
        private void InitializeTypes()
        {
            // Engine types that a registered asset type must cover: each registered type removes
            // itself and every base type from this set, and whatever remains is reported at the
            // end.
            HashSet<Type> typesToInitialize = new()
            {
                typeof(AudioClip),
                typeof(Material),
                typeof(Mesh),
                typeof(AnimationClip),
                typeof(Sprite),
            };

            _typesByType = new Dictionary<Type, AssetTypeInfo>();
            Dictionary<AssetType, Type> typesByAssetType = new();

            // Find all asset assemblies.
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetCustomAttribute<AssetsAttribute>() != null)
                .ToArray();

            foreach (Assembly assembly in assemblies)
            {
                // Find types inside assembly with AssetAttribute type attribute.
                foreach (Type type in assembly.GetTypes())
                {
                    AssetAttribute aa = type.GetCustomAttribute<AssetAttribute>();

                    if (aa == null)
                    {
                        continue;
                    }

                    if (!typeof(Asset).IsAssignableFrom(type))
                    {
                        continue;
                    }

                    AssetType assetType = aa.Type;

                    // Each AssetType may be claimed once; the first type found in assembly and
                    // type enumeration order keeps it, and later claimants are reported and
                    // skipped.
                    if (typesByAssetType.TryGetValue(assetType, out Type first))
                    {
                        aa.Report(
                            $"AssetType '{assetType}' for type '{type}' has already been assigned to type '{first}'.");
                        continue;
                    }

                    // Add AssetType to -> Type lookup.
                    typesByAssetType.Add(assetType, type);

                    // Keep track of who is derived from who
                    for (Type targetType = type; targetType != null; targetType = targetType.BaseType)
                    {
                        typesToInitialize.Remove(targetType);
                    }
                }
            }

            // Get AssetTypeInfoGetter<type>.Value for all Asset types we found.
            _typesByAssetType = new AssetTypeInfo[(int)AssetType.Count];

            foreach (var kvp in typesByAssetType)
            {
                AssetType assetType = kvp.Key;
                Type type = kvp.Value;

                Assert.IsTrue(type.IsSubclassOf(typeof(Asset)));
                // Every registered type must expose a public static LoadFromUrlAsync(string,
                // AsyncContext), which AssetTypeInfoGetter calls by reflection.
                Assert.IsNotNull(type.GetMethod("LoadFromUrlAsync", BindingFlags.Public | BindingFlags.Static, null,
                    new[] { typeof(string), typeof(AsyncContext) }, null));

                // Get static Value field.
                PropertyInfo piValue = typeof(AssetTypeInfoGetter<>)
                    .MakeGenericType(type)
                    .GetProperty("Value", BindingFlags.Public | BindingFlags.Static);

                if (piValue == null)
                {
                    Debug.LogErrorFormat("'Value' property of '{0}' not found", assetType);
                    continue;
                }

                if ((piValue.GetMethod.Attributes & MethodAttributes.Static) == 0)
                {
                    Debug.LogErrorFormat("'Value' property of '{0}' is not static", piValue.PropertyType);
                    continue;
                }

                // Get static Value.
                if (!(piValue.GetValue(null) is AssetTypeInfo typeInfo))
                {
                    Debug.LogErrorFormat("Invalid value of '{0}' for '{1}'", piValue.PropertyType, assetType);
                    continue;
                }

                // Reading Value created the AssetTypeInfo from the type's own AssetAttribute. An
                // attribute still at Unknown is bound to this asset type and class; one already
                // bound to a different AssetType is rejected.
                AssetType ptvAssetType = typeInfo.Attribute.Type;

                if (ptvAssetType == AssetType.Unknown)
                {
                    typeInfo.Attribute.Init(assetType, type);
                }
                else if (ptvAssetType != assetType)
                {
                    Debug.LogErrorFormat("Expected PropertyType of '{0}' for '{1}' but found '{2}' instead",
                        assetType, type, ptvAssetType);
                    continue;
                }

                // Keep track of this PropertyType.
                int index = (int)assetType;

                Debug.AssertFormat(_typesByAssetType[index] == null,
                    "Expected PropertyType list to be empty at index '{0}' for types '{1}'", index, type);

                // Add PropertyType to lookup by GetTypeFromAssetType.
                Trace("[{0}] {1}, {2}", assetType, type.Name, typeInfo.AllowCache ? "Caching allowed" : "No caching");
                _typesByAssetType[index] = typeInfo;

                // Add Value to _typesByType dictionary for lookup in GetTypeFromAssetType.
                _typesByType.Add(type, typeInfo);

                // Keep track of who is derived from who
                for (Type targetType = type; targetType != null; targetType = targetType.BaseType)
                {
                    typesToInitialize.Remove(targetType);
                }
            }

            // Validate generic Asset implementations.
            for (int i = 0; i < _typesByAssetType.Length; i++)
            {
                if (_typesByAssetType[i] == null && Enum.IsDefined(typeof(AssetType), (AssetType)i)) // the table spans every byte value; only named types are expected
                {
                    Debug.LogErrorFormat("Missing AssetTypeInfo at index [{0}] for type: '{1}'", i,
                        (AssetType)i);
                }
            }

            // Validate generic Asset implementations.
            foreach (Type type in typesToInitialize)
            {
                // Reached for each type left in typesToInitialize, meaning a listed engine type
                // that no registered Asset type has in its base-type chain.
                Debug.LogErrorFormat("Missing PropertyType implementation for type '{0}'", type);
            }
        }

#pragma warning disable IDE0052
        /// <summary>
        /// Indexes by (int)assetType with no bounds or null check, unlike GetTypeInfo, so the type
        /// must be registered.
        /// </summary>
        public void EnableCaching(AssetType assetType, bool enable)
        {
            var typeInfo = _typesByAssetType[(int)assetType];
            typeInfo.AllowCache = enable;
        }

        /// <summary>
        /// Sets the flag on every slot of the table, so every slot is expected to hold an entry.
        /// </summary>
        public void EnableCaching(bool enable)
        {
            foreach (var typeInfo in _typesByAssetType)
            {
                typeInfo.AllowCache = enable;
            }
        }
#pragma warning restore IDE0052

        /// <summary>
        /// Returns whatever entry is stored under the id, with no type check.
        /// </summary>
        private bool TryGetAsset(ObjectId id, out Asset asset)
        {
            if (_assetsById.TryGetValue(id, out CachedAsset cachedAsset))
            {
                asset = cachedAsset.Asset;
                return true;
            }

            asset = null;
            return false;
        }

        /// <summary>
        /// A matching id of the wrong type logs an error and reports false instead of casting.
        /// </summary>
        public bool TryGetAsset<TAsset>(ObjectId id, out TAsset asset)
            where TAsset : Asset
        {
            if (_assetsById.TryGetValue(id, out CachedAsset cachedAsset))
            {
                if (cachedAsset.Asset is TAsset a)
                {
                    asset = a;
                    return true;
                }

                Debug.LogErrorFormat("Asset '{0}' with id '{1}' was expected type '{2}' but is type '{3}' instead",
                    cachedAsset.Asset.name, id, typeof(TAsset).FullName, cachedAsset.Asset.GetType().FullName);
            }

            asset = null;
            return false;
        }

        public bool TryGetAsset<TAsset>(string url, out TAsset asset)
            where TAsset : Asset
        {
            if (string.IsNullOrEmpty(url))
            {
                Debug.LogErrorFormat("Cannot get asset with empty URL");

                asset = null;
                return false;
            }

            // Normalizing first means spellings that AssetUrl.Validate maps to one string resolve
            // to the same ObjectId and entry. Inline assets are never in _assetsById, so they are
            // not found here.
            url = AssetUrl.Validate(url);
            ObjectId id = ObjectId.Create(url);
            Trace("{0} asset from cache: '{1}' [{2}]", nameof(TryGetAsset), url, id);

            if (_assetsById.TryGetValue(id, out CachedAsset cachedAsset))
            {
                if (cachedAsset.Asset is TAsset a)
                {
                    asset = a;
                    return true;
                }

                Debug.LogErrorFormat("Asset '{0}' with url '{1}' was expected type '{2}' but is type '{3}' instead",
                    cachedAsset.Asset.name, url, typeof(TAsset).FullName, cachedAsset.Asset.GetType().FullName);
            }

            asset = null;
            return false;
        }

        /// <summary>
        /// Returns one tracking entry per URL, so repeated loads of a URL share it; a null url
        /// creates a new, untracked inline entry on every call. Example: two loads of one URL
        /// before the first finishes: the first creates the entry, and the second finds it still
        /// loading and adds a reference.
        /// </summary>
        private CachedAsset GetOrCreateCachedAsset(AssetTypeInfo typeInfo, ObjectId id, string url = null)
        {
            // It's possible that you call twice Asset.LoadAsync<Type>(url) with the same url without waiting for the first one to complete.
            // In this case, the first load is not finished so the cached asset is going to be null.
            // We are returning the loading asset instead of creating a new one in this case.
            if (url != null && _assetsById.TryGetValue(id, out CachedAsset cachedAsset))
            {
                Trace("{0} asset from cache: '{1}' [{2}]", nameof(GetOrCreateCachedAsset), url, id);

                // Always recover the asset in case it was moved to the cached list instead
                if (cachedAsset.State == CachedAssetState.InCache)
                {
                    MoveFromCache(cachedAsset);
                }

                // If the asset is load completed or it's an inline asset, we can just return the asset
                if (cachedAsset.State == CachedAssetState.Loaded || string.IsNullOrEmpty(cachedAsset.Url))
                {
                    Debug.Assert(cachedAsset.Asset != null);
                    return cachedAsset;
                }

                // The asset is loading so we are adding a new ref. If all refs are released, we will requeue this MoveToCache
                cachedAsset.AddRef();

                return cachedAsset;
            }

            // Create the new asset, kept by the manager.
            // The asset type comes from typeInfo, not TAsset, so the created asset is of the
            // registered type.
            var asset = (Asset)ScriptableObject.CreateInstance(typeInfo.AssetType.ToType());
            // Inline assets have no URL, so their name is built from the id.
            asset.name = url ?? id.ConstructName("InlineAsset_");
            // Keeps Resources.UnloadUnusedAssets from unloading the instance while the manager
            // tracks it.
            asset.hideFlags |= HideFlags.DontUnloadUnusedAsset;

            typeInfo.Attribute.Init(asset);

            cachedAsset = new CachedAsset(this, asset, url, id);

            Trace("{0} asset: '{1}' [{2}]", url == null ? "Create inline" : "Create cache entry for", url, id);

            // Do not add custom and inline assets to the _assetsById
            if (url != null)
            {
                _assetsById.Add(id, cachedAsset);
            }

            cachedAsset.SetAssetState();
            return cachedAsset;
        }

        /// <summary>
        /// Returns the task to await together with the state the entry had before the call; the
        /// caller starts its per-load bookkeeping only when that state was New. Loaded and InCache
        /// entries get an already-completed task, and a cached entry is first taken back out of
        /// _cache.
        /// </summary>
        private (AsyncTask<Asset>, CachedAssetState) GetOrCreateSharedLoadingTask(CachedAsset cachedAsset,
            LoadAssetAsyncDelegate loadAssetAsync)
        {
            var prevState = cachedAsset.State;

            if (prevState == CachedAssetState.Loaded)
            {
                return (AsyncTask<Asset>.FromResult(cachedAsset.Asset), CachedAssetState.Loaded);
            }

            if (prevState == CachedAssetState.InCache)
            {
                MoveFromCache(cachedAsset);
                return (AsyncTask<Asset>.FromResult(cachedAsset.Asset), CachedAssetState.InCache);
            }

            Debug.Assert(prevState is CachedAssetState.New or CachedAssetState.Loading);

            // If the asset is loading, we are using the same task as the first load.
            var task = cachedAsset.LoadingTask
                       ?? cachedAsset.SetLoadingTask(LoadAssetTask(loadAssetAsync));

            return (task, prevState);
        }

        /// <summary>
        /// Wraps the loader in a completion source so the returned task exists before the load
        /// runs, which lets SetLoadingTask store it for later callers to share.
        /// </summary>
        private AsyncTask<Asset> LoadAssetTask(LoadAssetAsyncDelegate loadAssetAsync)
        {
            AsyncCompletionSource<Asset> completionSource = AsyncTask.CreateCompletionSource<Asset>();

            async Task LoadCore(AsyncContext context)
            {
                context.ExceptionHandled = true;
                Asset loaded = await loadAssetAsync(context);
                completionSource.TrySetResult(loaded);
            }

            AsyncTask<string> loadingActionTask = AsyncTask.CreateResult(completionSource.Task, () => "Load asset");

            // Load is executed after loading task for CachedAsset has been set.
            _ = AsyncTask.Create(LoadCore, loadingActionTask);

            return completionSource.Task;
        }

        /// <summary>
        /// Finishes a completed load: logs when the loader returned null or an asset other than the
        /// one the entry created, then records the result on the entry.
        /// </summary>
        private Asset OnAssetLoaded(Asset asset, CachedAsset cachedAsset)
        {
            Trace("Loaded asset: '{0}' [{1}]", cachedAsset.Url, cachedAsset.Id);

            if (asset == null)
            {
                Debug.LogErrorFormat("Loading {0} did not return an asset", cachedAsset.Url ?? $"<{cachedAsset.Id}>");
            }
            else if (asset != cachedAsset.Asset)
            {
                Debug.LogErrorFormat("Loading {0} returned an incorrect asset",
                    cachedAsset.Url ?? $"<{cachedAsset.Id}>");
            }

            Assert.IsNotNull(asset);
            cachedAsset.SetLoaded(asset);

            return asset;
        }

        // State = CachedAssetState.New or CachedAssetState.Loading, CachedAsset.Asset = created asset
        private void OnAssetLoadCancelled(CachedAsset cachedAsset)
        {
            Trace("Cancelled loading asset: '{0}' [{1}]", cachedAsset.Url, cachedAsset.Id);

            cachedAsset.Dispose();

            // Removing by id drops the URL's tracking entry, so the next load creates a fresh one.
            _assetsById.Remove(cachedAsset.Id);
        }

        /// <summary>
        /// Only the caller that found the entry New attaches the profiler counter, so a load shared
        /// by several callers is counted once; the counter is disposed when the shared task
        /// continues.
        /// </summary>
        private AsyncTask<Asset> LoadAssetAsync(CachedAsset cachedAsset, LoadAssetAsyncDelegate loadAssetAsync)
        {
            // Create new asset or get asset from cache.
            (AsyncTask<Asset> task, CachedAssetState state) = GetOrCreateSharedLoadingTask(cachedAsset, loadAssetAsync);

            // We don't need to do anything if the asset has already been asked for load
            if (state != CachedAssetState.New)
            {
                return task;
            }

            Trace("Start loading '{0}' in memory [{1}]", cachedAsset.Url ?? $"<{cachedAsset.Id}>", cachedAsset.Id);

            var loadingCounter = new ProfilerCounter.AutoDecrement();
            task.ContinueWith(_ => loadingCounter.Dispose());

            return task;
        }

        /// <summary>
        /// The id comes from the already-normalized url, so it matches the key that
        /// TryGetAsset(url) computes.
        /// </summary>
        private AsyncTask<Asset> LoadAssetAsync(AssetTypeInfo typeInfo, string url,
            LoadAssetAsyncDelegate loadAssetAsync)
        {
            ObjectId assetId = ObjectId.Create(url);

            // Get or create cached asset reference.
            CachedAsset cachedAsset = GetOrCreateCachedAsset(typeInfo, assetId, url);

            // Load asset and unloading existing one when different.
            return LoadAssetAsync(cachedAsset, loadAssetAsync);
        }

        /// <summary>
        /// An empty url or an unknown type returns null instead of throwing. The result is cast to
        /// TAsset, so an entry under this url that holds another asset type throws
        /// InvalidCastException.
        /// </summary>
        async AsyncTask<TAsset> IAssetManager.LoadAssetAsync<TAsset>(string url,
            LoadAssetAsyncDelegate loadAssetAsync)
        {
            if (string.IsNullOrEmpty(url))
            {
                Debug.LogError("Cannot load asset with empty URL");
                return null;
            }

            url = AssetUrl.Validate(url);
            Trace("{0} asset: '{1}'", nameof(LoadAssetAsync), url);

            // Get asset type.
            AssetTypeInfo typeInfo = GetTypeInfo<TAsset>();

            if (typeInfo == null)
            {
                Debug.LogErrorFormat("Could not find asset type '{0}'", typeof(TAsset).FullName);
                return null;
            }

            // Load asset and unloading existing one when different.
            Asset asset = await LoadAssetAsync(typeInfo, url, loadAssetAsync);

            return (TAsset)asset;
        }

        AsyncTask<TAsset> IAssetManager.LoadAssetAsync<TAsset>(string url)
        {
            // The default loader is the TAsset's AssetTypeInfo delegate, which calls
            // TAsset.LoadFromUrlAsync by reflection.
            return ((IAssetManager)this).LoadAssetAsync<TAsset>(url, (c) => GetTypeInfo<TAsset>().LoadFromUrl(url, c));
        }

        /// <summary>
        /// Takes a cached entry back out of _cache before counting the new reference, so a
        /// referenced entry does not stay in _cache.
        /// </summary>
        internal int AddRef(CachedAsset cachedAsset)
        {
            if (cachedAsset.State == CachedAssetState.InCache)
            {
                MoveFromCache(cachedAsset);
            }

            return cachedAsset.AddRef();
        }

        /// <summary>
        /// Releases one reference. At zero, MoveToCache either keeps the entry in _cache or, when
        /// its type disallows caching, the entry is disposed and no longer tracked.
        /// </summary>
        internal void DisposeAsset(CachedAsset cachedAsset)
        {
            if (_unloading)
            {
                // Forced cleanup.
                Trace("Forced releasing asset for non cacheable asset '{0}' [{1}]", cachedAsset.Url,
                    cachedAsset.Id);

                cachedAsset.Dispose();
                _assetsById.Remove(cachedAsset.Id);
                return;
            }

            // Release returns the remaining count; while other holders remain, the entry stays as
            // it is.
            if (cachedAsset.Release() != 0)
            {
                return;
            }

            Asset asset = cachedAsset.Asset;
            Assert.IsNotNull(asset);

            if (!MoveToCache(cachedAsset))
            {
                cachedAsset.Dispose();
                _assetsById.Remove(cachedAsset.Id);

                Debug.Assert(asset != null);

                // Unity's overloaded bool test is false for a destroyed object, so an asset
                // destroyed elsewhere is skipped.
                if (asset)
                {
                    // Destroy the asset created with URL when caching is not enabled
                    if (cachedAsset.Url != null && !asset.EnableCaching)
                    {
                        Destroy(asset);
                    }
                    else
                    {
                        // Store inline assets: kept, but no longer tracked.
                        asset.hideFlags |= HideFlags.DontUnloadUnusedAsset;
                    }
                }

                return;
            }

            // Cached entries keep their Asset, so a later load takes it back and DisposeCache counts
            // it against the budget.
        }

        /// <summary>
        /// Returns false only when the asset's type has caching disabled. Otherwise the entry ends
        /// up InCache and the budget is checked.
        /// </summary>
        private bool MoveToCache(CachedAsset cachedAsset)
        {
            AssetType assetType = cachedAsset.Asset.AssetType;

            if (this.GetTypeInfo(assetType).AllowCache == false)
            {
                return false;
            }

            string key;

            if (!string.IsNullOrEmpty(cachedAsset.Url))
            {
                key = cachedAsset.Url;
                Debug.Assert(key.StartsWith($"{assetType.GetScheme()}://"), "Url should start with scheme.");
            }
            else
            {
                key = $"{assetType.GetScheme()}://{cachedAsset.Id}";
            }

            Trace("Cache asset '{0}' [{1}]", key, cachedAsset.Id);

            if (cachedAsset.ResetPendingTask())
            {
                _ = cachedAsset.UnloadAssetAsync();
            }

            if (cachedAsset.State == CachedAssetState.InCache)
            {
                // Weird case where the asset is the the cache but unloading was cancelled.
                return true;
            }

            cachedAsset.State = CachedAssetState.InCache;
            _cache.Add(cachedAsset);

            int cacheSize = CacheSize;

            if (cacheSize >
                _estimatedCacheSize) // Cache size was smaller, it might be possible that accurate measurement fits now
            {
                // Re-measures from every tracked entry, not just _cache, counting each InitialUrl
                // once: entries (url x, 10), (url x, 10) and (url y, 5) sum to 15. Entries whose
                // InitialUrl is null fall into one group, so only one of them counts.
                var cachedAssets = GetCachedAssets();

                _estimatedCacheSize =
                    cachedAssets.Where(a => a.Asset != null)
                        .Select(a => new { url = a.Asset.InitialUrl, size = a.Size })
                        .OrderByDescending(e => e.url)
                        .GroupBy(e => e.url)
                        .Select(g => g.First())
                        .Sum(e => e.size);
            }

            // Example: a CacheSize of 100 with a new estimate of 120 triggers DisposeCache(100),
            // while an estimate of 90 leaves the cache alone.
            if (_estimatedCacheSize > cacheSize)
            {
                DisposeCache(cacheSize);
            }

            return true;
        }

        /// <summary>
        /// With a budget of zero, each caching-enabled entry from the first one with a positive
        /// size onward has its unload started, unless one is already pending.
        /// </summary>
        public void DisposeCache()
        {
            DisposeCache(0);
        }

        /// <summary>
        /// Walks every tracked entry in dictionary order, keeping a running total of Size for
        /// assets with EnableCaching. Once the total passes cacheSize, that entry and each later
        /// one start unloading, because the total never shrinks. Example: budget 100 and sizes 60,
        /// 30, 40 give totals 60, 90, 130, so only the third is unloaded and _estimatedCacheSize
        /// ends at 130. Nothing is unloaded while _cache is empty.
        /// </summary>
        private void DisposeCache(int cacheSize)
        {
            _estimatedCacheSize = 0;

            var cachedAssets = GetCachedAssets();

            if (cachedAssets == null)
            {
                return;
            }

            int size = 0;

            foreach (CachedAsset cachedAsset in cachedAssets)
            {
                Asset asset = cachedAsset.Asset;

                if (asset == null)
                {
                    // Already in unloading process.
                    continue;
                }

                // Calculate memory size in bytes.
                if (asset.EnableCaching)
                {
                    // Size is only needed for caching
                    size += cachedAsset.Size;
                    _estimatedCacheSize = size;

                    // Remove from cache.
                    if (_cache.Count > 0 && size > cacheSize)
                    {
                        Debug.LogFormat("Remove '{0}' with size {1}. New cache size {2} > {3}.",
                            cachedAsset, cachedAsset.Size, size, cacheSize);

                        // Skips entries whose unload is already pending, so a second unload is not
                        // started.
                        if (cachedAsset.UnloadState != AssetUnloadState.PendUnloading)
                        {
                            _ = cachedAsset.UnloadAssetAsync();
                        }
                    }
                }
            }

            Trace("Caching {0} asset(s), memory size is {1} / {2}", _assetsById.Count, size, cacheSize);
        }
        
        /// <summary>
        /// Does nothing for entries that are not InCache. The restored state depends on whether
        /// loading had finished: Loaded if it had, Loading if not.
        /// </summary>
        private void MoveFromCache(CachedAsset cachedAsset)
        {
            if (cachedAsset.State != CachedAssetState.InCache)
            {
                return;
            }

            Trace("Remove asset '{0}' [{1}] from cache", cachedAsset.Url, cachedAsset.Id);
            _cache.Remove(cachedAsset);
            cachedAsset.State = cachedAsset.CompletedLoading ? CachedAssetState.Loaded : CachedAssetState.Loading;
            cachedAsset.ResetPendingTask();
        }

        /// <summary>
        /// Debug-only check that the URL scheme matches the asset type's scheme; the id itself
        /// depends only on the url.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ObjectId GetObjectId(AssetType assetType, string url)
        {
            Debug.AssertFormat(Asset.GetScheme(url) == assetType.GetScheme(),
                "Expected url for AssetType '{0}' to have scheme '{1}'. Url = '{2}' to it.",
                assetType, assetType.GetScheme(), url);

            return ObjectId.Create(url);
        }

        /// <summary>
        /// Bounds-checks the index, but an in-range slot for an asset type with no registered class
        /// still returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public AssetTypeInfo GetTypeInfo(AssetType assetType)
        {
            int index = (int)assetType;
            if (index < 0 || index >= _typesByAssetType.Length)
            {
                Debug.LogErrorFormat("Could not find any {0} with type={1} within the AssetManager.",
                    typeof(AssetTypeInfo).FullName, assetType);
                return null;
            }

            Trace("Get {0} with asset type {1}", typeof(AssetTypeInfo).FullName, assetType);
            return _typesByAssetType[index];
        }

        /// <summary>
        /// Returns the lazily created per-TAsset instance; for registered types this is the same
        /// object InitializeTypes stored, because reading Value there created it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public AssetTypeInfo GetTypeInfo<TAsset>()
            where TAsset : Asset
        {
            return AssetTypeInfoGetter<TAsset>.Value;
        }

        /// <summary>
        /// Exact-type lookup: a type that is not itself registered, even one deriving from a
        /// registered type, yields Unknown.
        /// </summary>
        AssetType IAssetManager.GetAssetType(Type type)
        {
            if (!_typesByType.TryGetValue(type, out AssetTypeInfo typeInfo))
            {
                Debug.LogErrorFormat("Could not find any {0} with type={1} within the AssetManager.",
                    typeof(AssetTypeInfo).FullName, type);
                return AssetType.Unknown;
            }

            Trace("Get {0} with asset type {1}", typeof(AssetTypeInfo).FullName, type);
            return typeInfo.AssetType;
        }

        private void AddBuiltInAsset(Asset asset)
        {
            Type type = asset.GetType();

            if (!_typesByType.TryGetValue(type, out AssetTypeInfo typeInfo))
            {
                return;
            }

            AssetType assetType = asset.AssetType;
            string url = asset.InitialUrl;
            string ext = typeInfo.Extension;

            if (string.IsNullOrEmpty(url))
            {
                url = $"{assetType.GetScheme()}://{asset.GetInstanceID()}/";
            }
            else if (!url.EndsWith($"/{ext}/"))
            {
                // Validate url
                url = AssetUrl.Validate(url);

                // Get identifier from url.
                AssetUrl.Parse(url, out string context, out string identifier);

                // Create url with lowercase identifier.
                context = context.ToLower();
                identifier = identifier.ToLower();

                url = AssetUrl.Create(context, identifier, ext);
            }

            ObjectId assetId = url.UrlToObjectId();
            CachedAsset cachedAsset = new(this, asset, url, assetId);

            _assetsById.Add(assetId, cachedAsset);
        }

        /// <summary>
        /// With a url, the asset is tracked under it directly; without one it goes through
        /// AddBuiltInAsset and its InitialUrl. Either path throws on a duplicate id, and an
        /// unregistered type returns null.
        /// </summary>
        Asset IAssetManager.AddAsset(Asset asset, string url)
        {
            AssetType assetType = asset.AssetType;

            if (!_typesByType.TryGetValue(asset.GetType(), out AssetTypeInfo typeInfo))
            {
                Debug.LogErrorFormat("Cannot add asset '{0}' to AssetManager because '{1}' has no type information.",
                    asset.name, asset.GetType().FullName);
                return null;
            }

            string ext = typeInfo.Extension;

            if (!string.IsNullOrEmpty(url))
            {
                if (!url.EndsWith($"/{ext}/"))
                {
                    var builder = Asset.UriBuilder.Create("", Asset.GetHostFromSchema(assetType.GetScheme()));
                    url = builder.Append(ext).Append(builder.Uri.AbsolutePath).CreateUri().AbsoluteUri;
                }

                typeInfo.Attribute.Init(asset);

                // Assets are ScriptableObjects, kept by the manager rather than placed in _assetsScene.
                asset.hideFlags |= HideFlags.DontUnloadUnusedAsset;

                CachedAsset cachedAsset = new CachedAsset(this, asset, url);
                _assetsById.Add(cachedAsset.Id, cachedAsset);
            }
            else
            {
                AddBuiltInAsset(asset);
            }

            // As in LoadAsync, this overwrites the flag for the whole type with this asset's
            // setting.
            typeInfo.AllowCache = asset.EnableCaching;

            return asset;
        }

#pragma warning disable IDE0052
        /// <summary>
        /// Has the same effect as EnableCaching(assetType, enable).
        /// </summary>
        private void EnableCache(AssetType assetType, bool enable)
        {
            _typesByAssetType[(int)assetType].AllowCache = enable;
        }
#pragma warning restore IDE0052

        /// <summary>
        /// Returns a snapshot array of all tracked entries, not only those in _cache. It returns
        /// null before the type tables exist or once unloading has begun.
        /// </summary>
        public CachedAsset[] GetCachedAssets()
        {
            if (_typesByType == null)
            {
                Debug.LogErrorFormat("Cannot get '{0}' when manager was not initialized.",
                    nameof(Highrise.Assets));
                return null;
            }

            if (_unloading)
            {
                Debug.LogErrorFormat("Cannot get '{0}' when '{1}' is being unloaded.",
                    nameof(CachedAsset), nameof(Highrise.Assets));
                return null;
            }

            return _assetsById.Values.ToArray();
        }

        /// <summary>
        /// Builds a text report with four parts: the total size over all entries; one line per
        /// distinct InitialUrl with its first entry's size; non-caching assets not in the cache, by
        /// URL; and non-caching assets not in Loaded state, with their state. Returns empty text
        /// when GetCachedAssets yields null.
        /// </summary>
        string IAssetManager.DumpMemorySummary()
        {
            CachedAsset[] cachedAssets = GetCachedAssets();

            if (cachedAssets == null)
            {
                return string.Empty;
            }

            // Summing as long keeps many int sizes from overflowing.
            string total = HumanReadableBytes(cachedAssets.Sum(c => (long)c.Size));

            var sizeByUrl =
                cachedAssets.Where(a => a.Asset != null)
                    .Select(a => new { url = a.Asset.InitialUrl, size = a.Size })
                    .OrderByDescending(e => e.url)
                    .GroupBy(e => e.url)
                    .Select(g => $"-{HumanReadableBytes(g.First().size)}, {g.Key}");
            string dups = string.Join("\n", sizeByUrl);

            // Deferred query, enumerated separately by each of the two lists below.
            var uncached =
                cachedAssets.Where(c => c.Asset != null && !c.Asset.EnableCaching);

            var caching = uncached
                .Where(c => c.State != CachedAssetState.InCache)
                .Select(c => c.Url);
            string notcached = string.Join("\n", caching);

            var notloaded = uncached
                .Where(c => c.State != CachedAssetState.Loaded)
                .Select(c => $"-{c.State}, {c.Url}");
            string notdestroyed = string.Join("\n", notloaded);

            string message =
                $"Total estimated cached memory {total}\n" +
                dups +
                "\n\nNot cached:\n" + notcached +
                "\n\nNot destroyed:\n" + notdestroyed;

            return message;
        }

        /// <summary>
        /// Holds one AssetTypeInfo per closed TAsset type in a static field, created on first read
        /// of Value from TAsset's AssetAttribute. On each call, the loader delegate looks up
        /// TAsset.LoadFromUrlAsync(string, AsyncContext) by reflection, invokes it statically and
        /// maps the AsyncTask&lt;TAsset&gt; result to Asset.
        /// </summary>
        private struct AssetTypeInfoGetter<TAsset>
            where TAsset : Asset
        {
            private static AssetTypeInfo s_typeInfo;

            public static AssetTypeInfo Value => s_typeInfo ??=
                (s_typeInfo = new AssetTypeInfo(typeof(TAsset).GetCustomAttribute<AssetAttribute>(),
                    (url, context) => ((AsyncTask<TAsset>)typeof(TAsset)
                            .GetMethod("LoadFromUrlAsync", BindingFlags.Public | BindingFlags.Static, null,
                                new[] { typeof(string), typeof(AsyncContext) }, null)
                            .Invoke(null, new object[] { url, context }))
                        .ThenReturn(t => t as Asset)));
        }
    }
}
