using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise.Plaza
{
    /// <summary>
    /// Steps the plaza's registration on: asks for the notification permission once the new user
    /// picked a room, and saves the user's data (the sign-up) at the end.
    /// </summary>
    public class PlazaRegisterUIManager
    {
        public static PlazaRegisterUIManager Instance { get; } = new PlazaRegisterUIManager();

        /// <summary>
        /// Shows the step after the name: the starter room, for a new user with the name picked
        /// (in the registration's navigation, over the plaza's room).
        /// </summary>
        public void ShowName()
        {
            var info = new NewUserInfoModel { Name = HighriseService.CachedName };
            UINavigationController.Instance?.Push(UIPlazaRegistrationRoom.Instantiate(info, UnityEngine.Object.FindObjectOfType<PlazaCreatorRoom>()));
        }

        /// <summary>Asks the system for the permission to show notifications (when the app has a push provider).</summary>
        public void ShowNotificationPermissionFromRegistrationRoom(AsyncContext context)
        {
            if (context?.CancellationToken.IsCancellationRequested == true)
                return;
            UIApplication.PushNotificationProvider?.RequestPermission(_ => { });
        }

        /// <summary>
        /// Saves the new user's data: the registration's finalizer signs the user up and logs in; a
        /// refusal shows its alert text.
        /// </summary>
        public async void ShowSaveUserData(NewUserInfo newUserInfo, bool returningUser)
        {
            if (returningUser)
                return;
            try
            {
                await RegistrationFinalizer.FinalizeRegistration(newUserInfo);
            }
            catch (System.ArgumentException refusal)
            {
                UIToastManager.Present(new UIToastManager.Toast { Title = refusal.Message });
            }
        }
    }
}
