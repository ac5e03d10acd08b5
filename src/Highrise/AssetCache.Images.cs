using System.Collections.Generic;

namespace Highrise
{
    public partial class AssetCache
    {
        /// <summary>
        /// Images made at run time, kept by id: each entry is the image, or the task still making
        /// it, so a second request while it is made shares the same work.
        /// </summary>
        public sealed class ImageCache
        {
            private readonly Dictionary<ObjectId, CachedImage> _images = new Dictionary<ObjectId, CachedImage>();

            /// <summary>
            /// The entry kept under the id, or null.
            /// </summary>
            public CachedImage Get(ObjectId id)
            {
                return _images.TryGetValue(id, out CachedImage image) ? image : null;
            }

            public void Add(ObjectId id, CachedImage image)
            {
                _images[id] = image;
            }

            public bool Remove(ObjectId id) => _images.Remove(id);
        }

        /// <summary>
        /// An image cache entry: a made image, or the task making one. Read as a task it is that
        /// task (or a finished one holding the image); read as an image it is the image once it
        /// is made, and null while it is still being made or when making it failed.
        /// </summary>
        public sealed class CachedImage
        {
            private readonly ImageAsset _image;
            private readonly AsyncTask<ImageAsset> _task;

            private CachedImage(ImageAsset image, AsyncTask<ImageAsset> task)
            {
                _image = image;
                _task = task;
            }

            public ImageAsset Image => _image != null
                ? _image
                : _task != null && _task.IsCompleted && !_task.IsFaulted && !_task.IsCancelled ? _task.Result : null;

            public AsyncTask<ImageAsset> Task => _task ?? AsyncTask<ImageAsset>.FromResult(_image);

            public static implicit operator CachedImage(ImageAsset image) => image == null ? null : new CachedImage(image, null);

            public static implicit operator CachedImage(AsyncTask<ImageAsset> task) => task == null ? null : new CachedImage(null, task);

            public static implicit operator ImageAsset(CachedImage entry) => entry?.Image;

            public static implicit operator AsyncTask<ImageAsset>(CachedImage entry) => entry?.Task;
        }

        public ImageCache Images { get; } = new ImageCache();
    }
}
