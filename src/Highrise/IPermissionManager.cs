using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The permissions that the device's system guards.
    /// </summary>
    public interface IPermissionManager
    {
        /// <summary>
        /// Phones guard the user's content behind a system grant; other platforms do not.
        /// </summary>
        public static PermissionAccessType CurrentPermissionAccessType =>
            Application.platform is RuntimePlatform.Android or RuntimePlatform.IPhonePlayer
                ? PermissionAccessType.UserMustGrantOSAccessForPermission
                : PermissionAccessType.NoOSAccessRequired;
    }
}
