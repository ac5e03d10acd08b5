using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Shows the asset drawn as resizeMode says: the fit modes keep its aspect inside the
        /// element, ScaleToFill fills it and crops, the others stretch it.
        /// </summary>
        public Task SetImage(ImageAsset asset, ImageResizeMode resizeMode)
        {
            _resizeMode = resizeMode;
            scaleMode = resizeMode switch
            {
                ImageResizeMode.ScaleToFit or ImageResizeMode.ScaleToFitHeight or ImageResizeMode.ScaleToFitWidth => ScaleMode.ScaleToFit,
                ImageResizeMode.ScaleToFill => ScaleMode.ScaleAndCrop,
                _ => ScaleMode.StretchToFill
            };
            return SetImage(asset);
        }
    }
}
