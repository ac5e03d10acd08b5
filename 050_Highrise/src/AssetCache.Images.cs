using System.Collections.Generic;

namespace Highrise
{
    public partial class AssetCache
    {
        /// <summary>
        /// Images made at run time, kept by id.
        /// </summary>
        public sealed class ImageCache
        {
            private readonly Dictionary<ObjectId, ImageAsset> _images = new Dictionary<ObjectId, ImageAsset>();

            /// <summary>
            /// The image kept under the id, or null.
            /// </summary>
            public ImageAsset Get(ObjectId id)
            {
                return _images.TryGetValue(id, out ImageAsset image) ? image : null;
            }

            public void Add(ObjectId id, ImageAsset image)
            {
                _images[id] = image;
            }

            public bool Remove(ObjectId id) => _images.Remove(id);
        }

        public ImageCache Images { get; } = new ImageCache();
    }
}
