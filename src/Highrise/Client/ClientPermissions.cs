using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The device permissions the client asks for before it uses a device.
    /// </summary>
    public static class ClientPermissions
    {
        /// <summary>
        /// Granted when the device has a camera to use.
        /// </summary>
        public static Task<bool> GetCameraPermission()
        {
            return Task.FromResult(WebCamTexture.devices.Length > 0);
        }
    }
}
