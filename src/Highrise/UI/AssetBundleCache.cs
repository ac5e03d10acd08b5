using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Item assets by id or address, loaded once: an address with a scheme is downloaded as an
    /// image, any other id is loaded from the app's resources.
    /// </summary>
    public static partial class AssetBundleCache
    {
        static readonly Dictionary<string, object> s_loaded = new Dictionary<string, object>();

        /// <summary>
        /// The asset (a texture or sprite), or null when none is found or the load is cancelled.
        /// </summary>
        public static UniTask<object> LoadBundleAsync(string id, CancellationToken cancellationToken = default)
        {
            if (string.IsNullOrEmpty(id) || cancellationToken.IsCancellationRequested)
                return UniTask.FromResult<object>(null);
            lock (s_loaded)
            {
                if (s_loaded.TryGetValue(id, out var cached))
                    return UniTask.FromResult(cached);
            }

            if (!id.Contains("://"))
            {
                object asset = Resources.Load<Object>(id);
                Keep(id, asset);
                return UniTask.FromResult(asset);
            }

            var source = new TaskCompletionSource<object>();
            cancellationToken.Register(() => source.TrySetResult(null));
            ImageAsset.LoadAsync(id, null, ImageResizeMode.None, ImageCropArea.Full).Observe(image =>
            {
                object texture = (Texture)image;
                Keep(id, texture);
                source.TrySetResult(cancellationToken.IsCancellationRequested ? null : texture);
            }, _ => source.TrySetResult(null));
            return new UniTask<object>(source.Task);
        }

        static void Keep(string id, object asset)
        {
            if (asset == null)
                return;
            lock (s_loaded)
                s_loaded[id] = asset;
        }
    }
}
