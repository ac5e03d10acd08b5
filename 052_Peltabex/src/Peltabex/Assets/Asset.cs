using Highrise;
namespace Peltabex.Assets
{
    using System;
    using UnityEngine;
    using Debug = UnityEngine.Debug;

    public abstract class Asset : AsyncScriptableObject, IDisposable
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

        public int Refs => 0;
        public bool IsDisposed => false;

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

        public void AddRef()
        {
        }

        public void Dispose()
        {
        }

        internal void DisposeInternal()
        {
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
