using Highrise.Feed;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Saves images to the device's gallery once storage may be written: the permission handler's
    /// callback is told whether it may (and saves the image when it may).
    /// </summary>
    public class NativeGallerySaver
    {
        public static NativeGallerySaver Instance { get; } = new NativeGallerySaver();

        /// <summary>
        /// Asks handler for the write permission the save of texture (as fileName) needs, unless it
        /// is granted already, and hands the answer to its callback; nothing when ctx is cancelled.
        /// </summary>
        public void SaveImage(AsyncContext ctx, Texture2D texture, string fileName, StoragePermissionHandler handler)
        {
            if (ctx.IsCanceled || texture == null || string.IsNullOrEmpty(fileName))
                return;

            if (handler.IsWritePermissionGranted())
                handler.PermissionCallback?.Invoke(true);
            else
                handler.RequestWritePermission(granted => handler.PermissionCallback?.Invoke(granted));
        }
    }
}
