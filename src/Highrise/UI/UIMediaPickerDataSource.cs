/*
 * Base media picker source whose virtual members do nothing by default: selection reports false,
 * preparation and processing complete at once, image data is null, the asset list is empty and
 * update registration is ignored. ValidatedAssets is the one concrete pipeline. It awaits the
 * overridable Assets list and passes it through TrimAssets, which filters by the configured
 * selection limits. It then checks each remaining asset's media type with IsValidAsset and
 * collects the survivors in their original order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Media Picker DataSource
    /// </summary>
    public abstract partial class UIMediaPickerDataSource : IDisposable
    {
        public virtual Task<bool> SelectFiles(AsyncContext ctx, UIMediaPickerConfiguration configuration) => Task.FromResult(false);

        public virtual Task PrepareMediaFile(AsyncContext ctx, UIMediaPickerAsset asset) => Task.CompletedTask;

        public virtual Task PrepareThumbnailFile(AsyncContext ctx, UIMediaPickerAsset asset) => Task.CompletedTask;

        public virtual Task ProcessMediaAsset(AsyncContext ctx, UIMediaPickerAsset asset) => Task.CompletedTask;

        public virtual Task<byte[]> AssetImageData(AsyncContext ctx, string assetId) => Task.FromResult<byte[]>(null);

        protected virtual Task<UIMediaPickerAsset[]> Assets(AsyncContext ctx) => Task.FromResult(Array.Empty<UIMediaPickerAsset>());

        public virtual void RegisterForAssetUpdates(string registrationId, Action<UIMediaPickerAsset[]> callback) { }

        public virtual void UnregisterFromAssetUpdates(string registrationId) { }

        public virtual void Dispose() { }

        /// <summary>
        /// Returns null, so a caller receives no data source from this method.
        /// </summary>
        public static UIMediaPickerDataSource NativeDataSource()
        {
            return null;
        }

        /// <summary>
        /// The result keeps the order of Assets. If any asset left after trimming is neither image
        /// nor video, the exception from IsValidAsset escapes through this await and no partial
        /// array is returned.
        /// </summary>
        public async Task<UIMediaPickerAsset[]> ValidatedAssets(AsyncContext ctx, UIMediaPickerConfiguration config)
        {
            var assets = await Assets(ctx);

            var validatedAssets = new List<UIMediaPickerAsset>();

            await foreach (var asset in ValidateAssets(assets, config)) 
            {
                validatedAssets.Add(asset);
            }

            return validatedAssets.ToArray();
        }

        /// <summary>
        /// Runs lazily: each asset is trimmed and checked only when the await foreach in
        /// ValidatedAssets pulls it.
        /// </summary>
        private async IAsyncEnumerable<UIMediaPickerAsset> ValidateAssets(UIMediaPickerAsset[] assets, UIMediaPickerConfiguration config)
        {
            foreach (var asset in TrimAssets(assets, config))
            {
                if (await IsValidAsset(asset))
                {
                    yield return asset;
                }
            }
        }

        /// <summary>
        /// Images and videos pass, and any other type throws instead of being dropped. The
        /// single-type branches of TrimAssets already filter by type, so this can only fire for
        /// assets let through when both limits are positive.
        /// </summary>
        private static async Task<bool> IsValidAsset(UIMediaPickerAsset asset)
        {
            return asset.Media.Type switch
            {
                UIMediaPickerMediaType.Image => true,
                UIMediaPickerMediaType.Video => true,
                _ => throw new ArgumentOutOfRangeException(nameof(asset.Media.Type), $"The asset {asset.Media.Type} type is not supported by UIMediaPickerDataSource.")
            };
        }

        /// <summary>
        /// The limits act only as switches that choose which types are allowed; no counts are
        /// enforced here. Example: MaxSelectionCount 5 with MaxVideoSelectionCount 0 yields only
        /// images, 0 and 3 yields only videos, and 0 (or negative) for both yields nothing.
        /// </summary>
        private IEnumerable<UIMediaPickerAsset> TrimAssets(UIMediaPickerAsset[] assets, UIMediaPickerConfiguration config)
        {
            if (config.MaxSelectionCount > 0 && config.MaxVideoSelectionCount > 0)
            {
                foreach (var asset in assets)
                {
                    yield return asset;
                }
            }
            else if (config.MaxSelectionCount > 0)
            {
                foreach (var asset in assets)
                {
                    if (asset.Media.Type == UIMediaPickerMediaType.Image)
                    {
                        yield return asset;
                    }
                }
            }
            else if (config.MaxVideoSelectionCount > 0)
            {
                foreach (var asset in assets)
                {
                    if (asset.Media.Type == UIMediaPickerMediaType.Video)
                    {
                        yield return asset;
                    }
                }
            }
        }
    }
}
