namespace Peltabex.Assets
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Allowed on an assembly as well as a class, and not inherited, so each asset subclass needs
    /// its own attribute.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Assembly |
        AttributeTargets.Class,
        Inherited = false)]
    public class AssetAttribute : Attribute
    {
        private          AssetType    _assetType;
        /// <summary>
        /// Caching is on unless an asset type opts out.
        /// </summary>
        private          bool         _allowCache = true;
        private          string       _extension  = null;

        public AssetType AssetType  => _assetType;
        public AssetType Type       => _assetType;

        /// <summary>The asset class the attribute marks, once the asset manager has matched it.</summary>
        public Type      AssetClass { get; private set; }
        public bool      AllowCache { get => _allowCache; set => _allowCache = value; }
        public string    Extension  { get => _extension;  set => _extension  = value; }

        public AssetAttribute() {}

        /// <summary>
        /// A null extension leaves the extension unset.
        /// </summary>
        public AssetAttribute(AssetType assetType, string extension = null)
        {
            _assetType = assetType;
            _extension = extension;
        }

        /// <summary>
        /// Ties the attribute to the asset type and class that the asset manager found for it
        /// (an attribute declared without a type takes them here).
        /// </summary>
        public void Init(AssetType assetType, Type assetClass)
        {
            _assetType = assetType;
            AssetClass = assetClass;
            AssetTypeExtensions.Register(assetType, assetClass);
        }

        /// <summary>
        /// Gives a new or added asset its type, and whether it may be cached when released.
        /// </summary>
        public void Init(Asset asset)
        {
            if (asset == null)
            {
                return;
            }
            asset.AssetType = _assetType;
            asset.EnableCaching = _allowCache;
        }

        /// <summary>Logs a problem found with the asset class this attribute marks.</summary>
        public void Report(string message)
        {
            UnityEngine.Debug.LogError($"[{AssetClass?.FullName ?? nameof(AssetAttribute)}] {message}");
        }

        /// <summary>
        /// Editor-only preparation of the attribute (the inspector's view of the type); in a
        /// player there is nothing to prepare.
        /// </summary>
        [Conditional("UNITY_EDITOR")]
        public void InitEditor()
        {
        }
    }
}
