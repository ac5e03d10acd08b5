using System.Threading.Tasks;
using Peltabex.Assets;
using UnityEngine;

namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>
        /// Makes an image asset of the raw pixels (width by height in format) and keeps it under
        /// id: Started completes once the pixels are taken (their source may be freed then), the
        /// load's Task once the asset is kept. An asset kept under id already stays.
        /// </summary>
        public MemoryAssetLoad LoadAssetFromMemory(ObjectId id, byte[] data, int width, int height, int mipCount, TextureFormat format, bool linear)
        {
            var load = new MemoryAssetLoad();
            var texture = new Texture2D(width, height, format, mipCount, linear);
            texture.LoadRawTextureData(data);
            texture.Apply();
            var asset = ImageAsset.CreateInstance(texture);
            load.Started.Complete(asset);
            if (!_assetsById.ContainsKey(id))
                _assetsById.Add(id, new CachedAsset(this, asset, null, id));
            load.Complete(asset);
            return load;
        }

        /// <summary>The loaded asset kept under id, with a reference taken for the caller; null when none is.</summary>
        public Task<Asset> GetAndLoadAssetRef(ObjectId id) => Task.FromResult<Asset>(GetAndAddReferenceItem<Asset>(id));
    }
}
