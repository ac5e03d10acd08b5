using Peltabex.Assets;

namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>The manager (the same as Instance).</summary>
        public static AssetManager instance => Instance;

        /// <summary>Loads the image at url into image.</summary>
        public void LoadAsset(string url, Highrise.UI.UIImage image) => _ = image.SetImageAsync(url);

        /// <summary>Gives back one reference to the asset cached for url; nothing when none is.</summary>
        public void Release(string url)
        {
            if (string.IsNullOrEmpty(url))
                return;
            if (_assetsById.TryGetValue(ObjectId.Create(AssetUrl.Validate(url)), out CachedAsset cachedAsset))
                cachedAsset.Release();
        }
    }
}
