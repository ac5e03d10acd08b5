/*
 * Per-asset-type record pairing the type's AssetAttribute, which supplies AssetType and Extension,
 * with its loader delegate and a writable AllowCache flag.
 */
using UnityEngine.Assertions;

namespace Highrise.Assets
{
    public class AssetTypeInfo
    {
        private readonly LoadFromUrlDelegate _loadFromUrl;
        private readonly AssetAttribute _attribute;

        private bool _allowCache;

        internal LoadFromUrlDelegate LoadFromUrl => _loadFromUrl;
        internal AssetAttribute Attribute => _attribute;

        public AssetType AssetType => _attribute.Type;

        public string Extension => _attribute.Extension;

        public bool AllowCache { get => _allowCache; set => _allowCache = value; }

        /// <summary>
        /// Both arguments are asserted non-null. InitEditor runs on the attribute here, and caching
        /// starts allowed until the manager overwrites it.
        /// </summary>
        internal AssetTypeInfo(AssetAttribute attribute, LoadFromUrlDelegate loadFromUrl)
        {
            Assert.IsNotNull(attribute);
            Assert.IsNotNull(loadFromUrl);

            _attribute = attribute;
            _attribute.InitEditor();
            _loadFromUrl = loadFromUrl;
            _allowCache = true;
        }
    }
}
