using System;
using Highrise.Services;
using Highrise.Lib.Chat;
using fbs.networking.http;
using System.Threading.Tasks;
using Highrise.Analytics;
using UnityEngine;
using Highrise.Hints;
using Highrise.Plaza;
using Highrise.Client;
using Highrise;
using Highrise.Battle.Arenas;
using fbs.networking;
using Highrise.Client.FriendEvents;
using System.Web;
using fbs.networking.models.attributes;
using fbs.networking.http.models;

namespace Highrise.UI
{
    /// <summary>
    /// Runs the final steps of sign-up in a fixed order: close the view, create the user, handle
    /// the result, log in, save credentials, then analytics and journey state.
    /// </summary>
    public static class RegistrationFinalizer
    {
        /// <summary>
        /// At the end of the Registration process, this function is called to finalize everything.
        /// </summary>
        public static async Task<bool> FinalizeRegistration(NewUserInfo newUserInfo)
        {
            // Logs out any current account before creating the new one.
            SessionManager.Instance.Logout();
            //Close the 'New User' screen
            CloseRegistration();

            //Creates user if credientials are valid
            var responseCode = await UserManager.Instance.CreateUserAsync(AsyncContext.Default, newUserInfo);
            // Captured before HandleRegistrationError runs, because that call may throw for other
            // codes.
            bool userRejectedBecauseOfAge = (responseCode == CreateUserResponseCodeType.UserAgeIsTooLow);

            //Handles server responses
            HandleRegistrationError(responseCode);
            if (responseCode == CreateUserResponseCodeType.UserAgeIsTooLow || responseCode == CreateUserResponseCodeType.UserAgeIsTooHigh)
            {
                return userRejectedBecauseOfAge;
            }

            //User was created successfully
            Module.Get<ILoginManager>().LoginAsync(new LoginOptions(false));
            // Credentials are saved only after LogIn returns.
            SaveLoginCredentials(newUserInfo);

            //Log our analytics events if we need to
            LogAnalyticsEvents(responseCode);
            // Only OK reaches this point; the other codes have returned or thrown above.
            UpdateNewUserJourneyState();

            // False here: an age rejection has already returned above (true only for UserAgeIsTooLow).
            return userRejectedBecauseOfAge;
        }


        #region Private Functions

        /// <summary>
        /// Handles certain error codes from the server
        /// </summary>
        static void HandleRegistrationError(CreateUserResponseCodeType? responseCode)
        {
            // A null code matches no case and lands in default, so it throws the unknown-reason
            // error.
            switch (responseCode)
            {
                case CreateUserResponseCodeType.UserAgeIsTooLow:
                    Debug.LogWarning("Error creating user: User age is too low!");
                    // The age flags are persisted in AccountPrefs instead of throwing. The caller
                    // sees only the returned bool.
                    AccountPrefs.UserAgeIsTooLowToCreateAccount = true;
                    break;

                case CreateUserResponseCodeType.UserAgeIsTooHigh:
                    Debug.LogWarning("Error creating user: User age is too high!");
                    AccountPrefs.UserAgeIsTooHighToCreateAccount = true;
                    break;

                case CreateUserResponseCodeType.UserAlreadyExists:
                    Debug.LogWarning("Error creating user UserAccountAlreadyExists!");
                    // The exception message is the user-facing alert text. The paramName is always
                    // "responseCode".
                    throw new ArgumentException(AlertUtility.Generate(2, 1), nameof(responseCode));

                case CreateUserResponseCodeType.UsernameIsReserved:
                    Debug.LogWarning("Error creating user: UsernameIsReserved!");
                    throw new ArgumentException(AlertUtility.Generate(1, 3), nameof(responseCode));

                case CreateUserResponseCodeType.UsernameIsChatBlocked:
                    Debug.LogWarning("Error creating user UsernameContainsProfanity!");
                    throw new ArgumentException(AlertUtility.Generate(1, 4), nameof(responseCode));

                case CreateUserResponseCodeType.UsernameIsTooLong:
                    Debug.LogWarning("Error creating user UsernameIsTooLong!");
                    throw new ArgumentException(AlertUtility.Generate(1, 5), nameof(responseCode));

                case CreateUserResponseCodeType.OK: //User created successfully
                    Debug.Log("User has created user successfully!");
                    break;

                case CreateUserResponseCodeType.EmailIsInvalid:
                    throw new ArgumentException(string.Concat(AlertUtility.Generate(3, 5), " Please enter a valid email."), nameof(responseCode));

                case CreateUserResponseCodeType.EmailAlreadyExists:
                    Debug.LogWarning("Error creating user: EmailAccountAlreadyExists!");
                    throw new ArgumentException(AlertUtility.Generate(3, 1), nameof(responseCode));

                case CreateUserResponseCodeType.PasswordTooSmall:
                    Debug.LogWarning("Error creating user: PasswordTooSmall!");
                    throw new ArgumentException(AlertUtility.Generate(2, 2), nameof(responseCode));

                case CreateUserResponseCodeType.PasswordTooLarge:
                    Debug.LogWarning("Error creating user: PasswordTooLarge!");
                    throw new ArgumentException(AlertUtility.Generate(2, 3), nameof(responseCode));

                case CreateUserResponseCodeType.PasswordMissingNumbers:
                case CreateUserResponseCodeType.PasswordMissingLowercase:
                case CreateUserResponseCodeType.PasswordMissingUppercase:
                    Debug.LogWarning("Error creating user: PasswordInfoIsMissing!");
                    throw new ArgumentException(AlertUtility.Generate(2, 4), nameof(responseCode));

                case CreateUserResponseCodeType.PasswordContainsSpaces:
                case CreateUserResponseCodeType.PasswordContainsInvalidSpecialChars:
                    Debug.LogWarning("Error creating user: PasswordContainsSpacesOrIllegalChars!");
                    throw new ArgumentException(string.Concat(AlertUtility.Generate(2, 4), " Please remove illegal characters."), nameof(responseCode));

                // UnknownInvalidReason and any code not listed share this branch and throw.
                case CreateUserResponseCodeType.UnknownInvalidReason:
                default:
                    Debug.LogWarning("Error creating user: UnknownInvalid!");
                    throw new ArgumentException(AlertUtility.Generate(1, 7), nameof(responseCode));

            }
        }


        /// <summary>
        /// Log registration complete for the different analytics services
        /// </summary>
        /// <param name="responseCode"></param>
        static void LogAnalyticsEvents(CreateUserResponseCodeType responseCode)
        {
            // Only a successful creation is logged. The step value is the user identifier from
            // AccountManager after login.
            if (responseCode != CreateUserResponseCodeType.OK) { return; }

            AnalyticsManager.Instance.SDKLogCustomEvent(AnalyticsConstants.EVENT_NEW_USER_COMPLETE, new AnalyticsParameter[]
              {
                new AnalyticsParameter(AnalyticsConstants.PARAM_NEW_USER_STEP, CreateUserResponseCodeType.OK.ToString()),
                new AnalyticsParameter(AnalyticsConstants.PARAM_NEW_USER_STEP_VALUE, AccountManager.Instance.userIdentifier)
              });
        }


        /// <summary>
        /// Saves the login credentials if they are valid
        /// </summary>
        /// <param name="newUserInfo"></param>
        static void SaveLoginCredentials(NewUserInfo newUserInfo)
        {
            //Save localized email to email pref
            PlayerPrefs.SetString(UserAccountPref.EMAIL_KEY_STRING, newUserInfo.Email);

            //Save username that player created for login
            PlayerPrefs.SetString(AccountManager.USERNAME_SAVED, newUserInfo.Name);

            //Save password for login
            AccountPrefs.SavedPassword = newUserInfo.Password;

            //Remove outdated password from last version
            if (PlayerPrefs.HasKey(AccountManager.PASSWORD_SAVED)) { AccountManager.DeleteSavedPassword(); }

            // Forces PlayerPrefs to write to disk now rather than at application quit.
            PlayerPrefs.Save();
        }


        static void CloseRegistration()
        {
            UIManager.PopView();
        }

        /// <summary>
        /// Based on where the user is in the new user journey now, update the state of the journey.
        /// For most of this this screen, we haven't finished the new user journey if we are at this screen.
        /// We get past the new user journey once they are logged in.
        /// </summary>
        static void UpdateNewUserJourneyState()
        {
            // A null journey is skipped. Registration is marked complete only when the journey has
            // not already reached the logged-in completion state.
            if (AccountManager.NewPlayerJourney != null)
            {
                // if the user is not in the NewPlayerJourney Logged in Completion State So we add one
                if (!AccountManager.NewPlayerJourney.IsLoggedInCompletionState())
                {
                    AccountManager.NewPlayerJourney.completedRegistration = true;
                    AccountManager.NewPlayerJourney.RefreshCompletionState();
                }
            }
        }

        #endregion

    }
}
