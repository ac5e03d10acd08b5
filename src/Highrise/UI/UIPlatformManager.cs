using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The device's own media views: its picker of photos and videos, and its cropper. Where the
    /// device has none, the request ends as cancelled.
    /// </summary>
    public static class UIPlatformManager
    {
        /// <summary>Lets the user pick media as options say; callback gets the picked assets.</summary>
        public static void ShowMediaPicker(Func<CaltaNia.Result<UIMediaPickerAsset[], OperationCancelledError>, Task> callback, UIMediaPicker.Options options)
        {
            _ = callback(CaltaNia.Result<UIMediaPickerAsset[], OperationCancelledError>.Faulted(new OperationCancelledError("No media picker on this device.")));
        }

        /// <summary>Lets the user crop the image to the aspect ("width x height"); callback gets the cropped asset.</summary>
        public static void ShowMediaCropper(string image, string aspect, Func<CaltaNia.Result<UIMediaPickerAsset, OperationCancelledError>, Task> callback)
        {
            _ = callback(CaltaNia.Result<UIMediaPickerAsset, OperationCancelledError>.Faulted(new OperationCancelledError("No media cropper on this device.")));
        }
    }
}
