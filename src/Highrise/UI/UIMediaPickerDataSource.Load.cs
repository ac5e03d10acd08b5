using System.Threading.Tasks;
using Highrise.Media;

namespace Highrise.UI
{
    public abstract partial class UIMediaPickerDataSource
    {
        /// <summary>The part of the picked media to keep, as the editor framed it.</summary>
        public MediaCrop Crop { get; set; }

        /// <summary>Prepares each asset's media file; gives back the assets.</summary>
        public async Task<UIMediaPickerAsset[]> LoadAssetsAsync(UIMediaPickerAsset[] assets)
        {
            var ctx = new AsyncContext();
            foreach (var asset in assets)
                await PrepareMediaFile(ctx, asset);
            return assets;
        }
    }
}
