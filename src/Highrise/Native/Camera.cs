using System;
using Highrise.Local;

namespace Highrise.Native
{
    /// <summary>
    /// The device's camera, as the app asks it for pictures and videos.
    /// </summary>
    public static class Camera
    {
        /// <summary>What the camera takes.</summary>
        public enum CameraMode
        {
            Photo,
            Video
        }

        /// <summary>The menu the user takes a picture or video from.</summary>
        public static class CaptureMenu
        {
            private static readonly string[] PhotoExtensions = { ".jpg", ".jpeg", ".png" };
            private static readonly string[] VideoExtensions = { ".mp4", ".mov", ".m4v" };

            /// <summary>
            /// Lets the user take a picture (or video) of mode. A desktop has no camera, so, when
            /// allowLibrary is set, the user picks one of the device's files of that kind instead;
            /// onCaptured gets it, or null when the user took none (cancelled, or no library
            /// allowed). onError gets what failed when the device has no such dialog.
            /// </summary>
            public static void Capture(CameraMode mode, bool allowLibrary, Action<LocalContent> onCaptured, Action<Exception> onError)
            {
                if (!allowLibrary)
                {
                    onCaptured?.Invoke(null);
                    return;
                }

                string[] paths;
                try
                {
                    paths = OpenFileDialog.OpenFiles(mode == CameraMode.Photo ? PhotoExtensions : VideoExtensions);
                }
                catch (Exception e)
                {
                    onError?.Invoke(e);
                    return;
                }

                onCaptured?.Invoke(paths != null && paths.Length > 0 ? new LocalContent(paths[0]) : null);
            }
        }
    }
}
