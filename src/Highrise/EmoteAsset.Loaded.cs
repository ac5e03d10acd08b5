using System;
using System.Collections.Generic;
using Peltabex.Assets;
using Highrise.Assets;

namespace Highrise
{
    public partial class EmoteAsset
    {
        /// <summary>The version of the descriptor the emote was loaded for.</summary>
        public int DescriptorVersion { get; set; }

        /// <summary>The version of the emote's asset file (its descriptor's asset version).</summary>
        public int AssetVersion { get; set; }

        /// <summary>The emotes loaded so far, by emote id (Track records each one).</summary>
        private static readonly LoadedAssets Items = new LoadedAssets();

        /// <summary>The loaded asset of that id as TAsset; null when none is, or it is another type.</summary>
        private static TAsset TryGetDowncast<TAsset>(string id) where TAsset : Asset => Items.Get(id) as TAsset;

        /// <summary>
        /// Follows a load: once it ends, the emote gets onLoaded's stamps and is recorded under the
        /// id; a load that ends with no emote records nothing.
        /// </summary>
        private static AsyncTask<EmoteAsset> Track(AsyncTask<Asset> load, string id, Action<EmoteAsset> onLoaded)
        {
            return load.Then<EmoteAsset>(loaded =>
            {
                var emote = loaded as EmoteAsset;
                if (emote != null)
                {
                    onLoaded?.Invoke(emote);
                    Items.Set(id, emote);
                }
                return emote;
            });
        }

        private sealed class LoadedAssets
        {
            private readonly Dictionary<string, Asset> _assets = new Dictionary<string, Asset>();

            public bool Contains(string id)
            {
                lock (_assets)
                    return id != null && _assets.TryGetValue(id, out var asset) && asset != null && !asset.IsDisposed;
            }

            public Asset Get(string id)
            {
                lock (_assets)
                    return id != null && _assets.TryGetValue(id, out var asset) && asset != null && !asset.IsDisposed ? asset : null;
            }

            public void Set(string id, Asset asset)
            {
                if (id == null)
                    return;
                lock (_assets)
                    _assets[id] = asset;
            }
        }

        /// <summary>Pending tasks for loads of TAsset, completed by whoever takes one.</summary>
        private static class AsyncPool<TAsset> where TAsset : Asset
        {
            public static AsyncTask<Asset> Acquire() => new AsyncTask<Asset>();
        }

        /// <summary>Assets loaded from their url by the loader the url's scheme names.</summary>
        private static class Assets
        {
            public static AsyncTask<TAsset> Load<TAsset>(string url) where TAsset : Asset
                => Module.Get<IAssetManager>().LoadAssetAsync<TAsset>(url);
        }
    }
}
