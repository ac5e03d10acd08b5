using Highrise.Assets;
using UnityEngine;
using Highrise.Background;
using Highrise.UI;

namespace Highrise
{
    
    [Asset(AssetType.CharacterBackground)]
    public partial class CharacterBackground : Asset
    {
        public const string ColorPrefix = "bg-color-";
        public const string TransparentColorId = "bg-color-Transparent";
        
        private const string AssetCachePath = "cache:///cdn/background/{0}.webp";
        
        public Color Color { get => _color; private set => _color = value; }
        public Texture Texture => _image?.Texture;

        /// <summary>The background id it was loaded by; null for one made from a colour or image in code.</summary>
        public string Guid { get; private set; }

        /// <summary>The backgrounds the object tracker holds.</summary>
        public static CharacterBackground[] All => ObjectTracker.GetTracked<CharacterBackground>();
    
        private Color _color;
        private ImageAsset _image;

        protected override void OnDispose()
        {
            // The image may be shared with other backgrounds, so it is disposed through its own
            // counting rather than destroyed outright.
            _image?.Dispose();
            _image = null;
        }
        
        public static AsyncTask<CharacterBackground> LoadAssetAsync(string id, Vector2Int? size , ImageResizeMode resizeMode = ImageResizeMode.ScaleToFitWidth, ImageCropArea cropArea = ImageCropArea.Full)
        {
            var imageCacheId = GetImageCacheId(id, size, resizeMode, cropArea);
            // Callers asking for the same id, size, resize mode and crop area share one loaded
            // instance; the loader below only runs when no shared instance exists yet.
            return AssetBundleCache.LoadSharedAssetAsync<CharacterBackground>(imageCacheId, () => LoadAssetAsyncInternal(id, size, resizeMode, cropArea));
        }

        private static ObjectId GetImageCacheId(string id, Vector2Int? size, ImageResizeMode resizeMode,
            ImageCropArea cropArea)
        {
            // A null size still takes part in the key, so an unsized load and each distinct size
            // get separate cache entries.
            var texSizeObj = size.HasValue ? (object)size.Value : null;
            var mergedId = ObjectId.Combine(id, new ObjectId(texSizeObj)
                .WithArguments(resizeMode).WithArguments(cropArea)
            );
            var assetCachePath = $"cache:///CharacterBackground/{mergedId}";
            return new ObjectId(assetCachePath.ToObjectId(), typeof(CharacterBackground));
        }

        private static AsyncTask<Asset> LoadAssetAsyncInternal(string id, Vector2Int? size , ImageResizeMode resizeMode = ImageResizeMode.ScaleToFitWidth, ImageCropArea cropArea = ImageCropArea.Full)
        {
            async AsyncTask<Asset> ImportFromUrl()
            {
                var backgroundData = await ProfileBackground.loadAsync(id);

                // Both the named transparent colour and the fully transparent hex value skip the
                // image download and yield a clear colour.
                if (backgroundData.FirstColorId == TransparentColorId || backgroundData.FirstColorId == "#00000000") {
                    return CreateInstanceInternal(Color.clear).Do(x => x.Guid = id);
                }
                
                var filename = $"{backgroundData.ImageFilename}.webp";
                var url = $"https://images.example/cdn/background/{filename}";
                
                var assetCachePath = string.Format(AssetCachePath, filename);
                // The file is put into the local cache first so the image load below reads from
                // the cache path rather than the network.
                await AssetCache.LoadUrlIntoCacheAsync(url, assetCachePath);

                // The image is shared by its cache path together with size, resize mode and crop area,
                // so backgrounds with different settings for the same file get separate images.
                var imageSettingsId = ObjectId.Combine(assetCachePath, new ObjectId(size.HasValue ? size.Value : null)
                    .WithArguments(resizeMode).WithArguments(cropArea));
                var image = await AssetBundleCache.LoadSharedAssetAsync<ImageAsset>(imageSettingsId, 
                    () => ImageAsset.LoadAssetAsync(assetCachePath, size, resizeMode, cropArea));

                return CreateInstanceInternal(image).Do(x => x.Guid = id);
            }
            
            return ImportFromUrl();
        }
        
        private static CharacterBackground CreateInstanceInternal(Color color)
        {
            var characterBackground = new CharacterBackground();
            // Each new instance holds a reference to itself so it is not released before a caller
            // takes ownership.
            characterBackground.AddReference(characterBackground);
            characterBackground.Color = color;
            return characterBackground;
        }
        
        /// <summary>
        /// The background of that id for a view that animates it, loaded unless the context is
        /// cancelled first (then null).
        /// </summary>
        public static async System.Threading.Tasks.Task<CharacterBackground> LoadAnimated(string id, bool animated, AsyncContext context)
        {
            var background = await LoadAssetAsync(id, null);
            return context.IsCancelled ? null : background;
        }

        public static CharacterBackground CreateInstance(Color color)
        {
            var result = CreateInstanceInternal(color);
            ObjectTracker.TrackAsset(result);
            // The self reference is dropped only after tracking, handing ownership to the tracker.
            result.ReleaseReference(result);
            return result;
        }
        
        private static CharacterBackground CreateInstanceInternal(ImageAsset image)
        {
            var characterBackground = new CharacterBackground();
            characterBackground.AddReference(characterBackground);
            characterBackground._image = image;
            return characterBackground;
        }
        
        public static CharacterBackground CreateInstance(ImageAsset image)
        {
            // An image with no references must not end up tracked or holding a count it never had,
            // so the wrapper drops its own reference at once and is returned untracked.
            if (image._referenceCount == 0) {
                // we have a special case where a color background uses a fake image asset without it being referenced anywhere
                // simplest way to guarantee 0 leak is to just create the wrapper and dispose it right away
                return CreateInstanceInternal(image)
                    .Do(x => x.ReleaseReference(x));
            }
            
            var result = CreateInstanceInternal(image);
            ObjectTracker.TrackAsset(result);
            result.ReleaseReference(result);
            return result;
        }
    }
}
