namespace Peltabex.Assets
{
    using System;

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
        private readonly AssetType    _assetType;
        /// <summary>
        /// Caching is on unless an asset type opts out.
        /// </summary>
        private          bool         _allowCache = true;
        private          string       _extension  = null;

        public AssetType AssetType  => _assetType;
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
    }
}
