using System.Linq;
using System.Threading.Tasks;
using Highrise.Media;

namespace Highrise.UI
{
    public static class UIMediaPickerDelegateExtensions
    {
        /// <summary>
        /// Lets the user choose files of the kinds the parameters take (one unless they allow
        /// several) and hands the chosen assets to the delegate; an empty array when none was chosen.
        /// </summary>
        public static Task<UIMediaPickerAsset[]> ChooseAssetsAsync(this UIMediaPickerDelegate dlgt, UIMediaPickerAssetChooserParams chooserParams)
        {
            var types = chooserParams.MediaTypeFilter;
            if (!chooserParams.AllowsVideoSelection)
                types &= ~UIMediaPickerConfiguration.MediaTypes.Video;
            var paths = OpenFileDialog.OpenFiles(MediaPicker.SupportedFormats(types)) ?? new string[0];
            if (!chooserParams.AllowsMultipleSelection)
                paths = paths.Take(1).ToArray();
            var assets = paths.Select(path => new UIMediaPickerAsset(path, 0, 0)).ToArray();
            if (assets.Length > 0)
                dlgt?.Invoke(assets);
            return Task.FromResult(assets);
        }
    }
}
