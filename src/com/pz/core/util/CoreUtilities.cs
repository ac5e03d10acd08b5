using UnityEngine;

namespace com.pz.core.util
{
    /// <summary>
    /// Access to the device the app runs on.
    /// </summary>
    public static class CoreUtilities
    {
        public static DeviceUtilities device { get; } = new DeviceUtilities();
    }

    /// <summary>
    /// The device's cameras: the one in use, chosen among the attached cameras.
    /// </summary>
    public class DeviceUtilities
    {
        private int _cameraIndex;

        public bool IsFrontCameraActive()
        {
            WebCamDevice[] devices = WebCamTexture.devices;
            return devices.Length > 0 && devices[_cameraIndex % devices.Length].isFrontFacing;
        }

        /// <summary>
        /// Switches to the next attached camera; with none attached nothing changes.
        /// </summary>
        public void ToggleCamera()
        {
            int count = WebCamTexture.devices.Length;
            if (count > 0)
                _cameraIndex = (_cameraIndex + 1) % count;
        }
    }
}
