using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// Asks for the system grant that the inbox's reports need.
    /// </summary>
    public class InboxPermissionsManager
    {
        public static InboxPermissionsManager Instance { get; } = new InboxPermissionsManager();

        /// <summary>
        /// Whether access is granted. This build has no system dialog to ask with, so only a platform
        /// that needs no grant answers yes.
        /// </summary>
        public Task<bool> RequestAccessForPermission()
        {
            return Task.FromResult(IPermissionManager.CurrentPermissionAccessType != PermissionAccessType.UserMustGrantOSAccessForPermission);
        }
    }
}
