using System.Threading.Tasks;
using Highrise.Plaza;

namespace Highrise.UI
{
    /// <summary>
    /// Gets the registration's details from the user, a step at a time: the login for a user who
    /// has an account, the name for a new one (a suggested name kept ready).
    /// </summary>
    public static class NewUserInfoRequester
    {
        /// <summary>
        /// Asks the server for a name to suggest and keeps it (when it is free) for the name step.
        /// </summary>
        public static void LoadPlazaRegistrationData()
        {
            LoadSuggestedName().Forget();
        }

        private static async Task LoadSuggestedName()
        {
            var context = new AsyncContext();
            string name = await UserManager.Instance.GetSuggestedUsernameAsync(context);
            if (!string.IsNullOrEmpty(name))
                await HighriseService.CacheNameChange(name, context);
        }

        /// <summary>
        /// The next step: the login view for a login (unless the user came with a referral, who
        /// goes on without it), else the name step when it is asked for.
        /// </summary>
        public static void FetchOtherRegistrationInfo(bool login, bool askName, bool referred = false)
        {
            if (login && !referred)
            {
                UIManager.Navigate(UIManager.Screen.Login);
                return;
            }

            if (askName)
                PlazaRegisterUIManager.Instance.ShowName();
        }
    }
}
