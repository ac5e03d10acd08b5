using System;
using Highrise;

namespace Peltabex.Assets
{
    /// <summary>
    /// How an asset type's LoadFromUrlAsync (the loader the asset manager finds on each asset type)
    /// answers a url. The bare root of a scheme, such as "builtin://", names no asset: the manager
    /// loads it once per type as it starts, so that each type is set up, and it answers null. Any
    /// other url goes to the type's own loader, and its result comes back as the type.
    /// </summary>
    public static class UrlAssetLoader
    {
        public static AsyncTask<TAsset> Load<TAsset, TLoaded>(string url, AsyncContext context, Func<string, AsyncTask<TLoaded>> load)
            where TAsset : Asset
            where TLoaded : class
        {
            if (IsSchemeRoot(url))
                return AsyncTask<TAsset>.FromResult(default);
            context?.ThrowIfCancelled();
            AsyncTask<TLoaded> task = load?.Invoke(url)
                ?? throw new NotSupportedException($"{typeof(TAsset).Name} is not loaded by url ('{url}').");
            return task.ThenReturn(asset => asset is TAsset typed ? typed : default);
        }

        /// <summary>A url that is a scheme and nothing after it ("builtin://").</summary>
        public static bool IsSchemeRoot(string url)
        {
            if (string.IsNullOrEmpty(url))
                return true;
            int index = url.IndexOf("://", StringComparison.Ordinal);
            return index >= 0 && index + 3 == url.Length;
        }
    }
}
