using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Highrise
{
    /// <summary>
    /// Loads an addressable asset as a coroutine step: the loaded asset is handed to the callback
    /// and yielded.
    /// </summary>
    public static class AssetReferenceCoroutineExtensions
    {
        /// <summary>
        /// Loads the referenced asset, hands it to onComplete and returns it; a cancelled context
        /// loads nothing and returns null.
        /// </summary>
        public static UnityEngine.Object LoadAssetAsyncCoroutine<T>(this AssetReference reference, Action<T> onComplete, AsyncContext ctx = null)
            where T : UnityEngine.Object
        {
            if (reference == null || (ctx != null && ctx.IsCancelled))
            {
                return null;
            }

            T asset = reference.LoadAssetAsync<T>().WaitForCompletion();
            onComplete?.Invoke(asset);
            return asset;
        }
    }
}
