using Highrise;
namespace Peltabex.Assets
{
    using System;
    using UnityEngine;
    using Debug = UnityEngine.Debug;

    public abstract partial class Asset : AsyncScriptableObject, IDisposable
    {
        /// <summary>
        /// Built once with a leading dot so it can be compared directly against file name endings.
        /// </summary>
        private static readonly string s_bundleExtension = $".{Constants.BundleExtension}";

        /// <summary>
        /// Separator between an asset name and a sub-asset name.
        /// </summary>
        protected const string s_subAssetMarker = "@";

        private static uint _serializationFormat;

        public static uint SerializationFormat
        {
            get
            {
                return 0;
            }
        }

        public  static string  CdnUrl { get; set; }
        [HideInInspector][SerializeField]
        protected uint        _version;

        public uint Version => _version;

        internal CachedAsset _cachedAsset;
        private AssetBundle  _bundle;

        /// <summary>Holders of the asset, as its cache entry counts them.</summary>
        public int Refs => _cachedAsset?.Refs ?? 0;
        public bool IsDisposed => _disposed;

        private bool _disposed;

        /// <summary>The asset's type, given by its class's AssetAttribute when the manager makes or adds it.</summary>
        public AssetType AssetType { get; internal set; }

        /// <summary>
        /// Whether the asset is kept in the manager's cache once released (its type's
        /// AllowCache); built-in and added assets decide it for their whole type.
        /// </summary>
        public bool EnableCaching { get; internal set; } = true;

        /// <summary>The URL the asset was first loaded or added under; null for inline assets.</summary>
        public string InitialUrl { get; internal set; }

        /// <summary>
        /// Lowest serialization format still accepted; SerializationFormat is compared against this
        /// floor.
        /// </summary>
        public const uint MinSerializationFormat = 4;

        /// <summary>
        /// Built-in assets ship with the player rather than being downloaded from CdnUrl.
        /// </summary>
        protected internal bool IsBuiltIn { get; set; } = false;

        public int EstimatedSizeInBytes { get; protected set; }

        // ~ Identification ---------- //

        public ObjectId       Id        { get => new ObjectId{  }; }

        // ~ Ref Counting ---------- //

        /// <summary>Takes one more reference on the asset through its cache entry.</summary>
        public void AddRef()
        {
            _cachedAsset?.Manager.AddRef(_cachedAsset);
        }

        /// <summary>
        /// Gives back one reference; the manager caches or unloads the asset when none is left.
        /// An asset no manager tracks is disposed at once.
        /// </summary>
        public void Dispose()
        {
            if (_cachedAsset != null)
            {
                _cachedAsset.Manager.DisposeAsset(_cachedAsset);
                return;
            }
            DisposeInternal();
        }

        /// <summary>Releases the asset's own resources once; later calls do nothing.</summary>
        internal void DisposeInternal()
        {
            if (_disposed)
            {
                return;
            }
            _disposed = true;
            OnDispose();
            if (_bundle != null)
            {
                _bundle.Unload(true);
                _bundle = null;
            }
        }

        // ~ Addressing ---------- //

        /// <summary>The scheme of an asset URL in lower case ("image" for "image://..."); empty when it has none.</summary>
        public static string GetScheme(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return string.Empty;
            }
            int end = url.IndexOf("://", StringComparison.Ordinal);
            return end <= 0 ? string.Empty : url.Substring(0, end).ToLowerInvariant();
        }

        /// <summary>The root that assets of a scheme made on the device are addressed under ("image://local").</summary>
        public static string GetHostFromSchema(string scheme)
        {
            return $"{scheme}://local";
        }

        /// <summary>Builds an asset URL from a root, one path segment at a time.</summary>
        public sealed class UriBuilder
        {
            private readonly System.Text.StringBuilder _url;

            private UriBuilder(string root)
            {
                _url = new System.Text.StringBuilder(root.TrimEnd('/'));
            }

            /// <summary>Starts at the root, then the path (which may be empty).</summary>
            public static UriBuilder Create(string path, string root)
            {
                var builder = new UriBuilder(root);
                return string.IsNullOrEmpty(path) ? builder : builder.Append(path);
            }

            /// <summary>Appends the segments of a path, each after one slash.</summary>
            public UriBuilder Append(string path)
            {
                foreach (var segment in (path ?? string.Empty).Split('/', StringSplitOptions.RemoveEmptyEntries))
                {
                    _url.Append('/').Append(segment);
                }
                return this;
            }

            /// <summary>The URL built so far.</summary>
            public Uri Uri => new Uri(_url.ToString() + "/");

            public Uri CreateUri() => Uri;
        }

        /// <summary>
        /// Hook for subclasses to release their own resources when the asset is disposed.
        /// </summary>
        protected virtual void OnDispose() {}

        /// <summary>
        /// Runs after loading finishes, before callers use the asset.
        /// </summary>
        protected virtual void OnAfterLoad() {}

        /// <summary>
        /// A default fileId means none was given.
        /// </summary>
        protected static AsyncTask<TAsset> LoadFromBundleAsync<TAsset>(
            string assetId, int version, string fileId = default) where TAsset : Asset
        {
            return null;
        }

        private static AsyncTask<TAsset> DownloadAndLoadFromBundle<TAsset>(
            string assetId, int version, string fileId) where TAsset : Asset
        {
            return null;
        }
    }
}
