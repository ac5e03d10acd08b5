using Cysharp.Threading.Tasks;
using Highrise.Client.Networking;
using fbs.networking.socket.user;
using fbs.login;
using UnityEngine;
using Signals = Highrise.Signals;

using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise;
using Highrise.Lua;

using Highrise.Signals;
using Highrise.Client;
using fbs.link;
using fbs.networking.socket.login;

namespace Highrise
{
    [ModuleInterface(typeof(IUserAccountStatusManager))]
    public class UserAccountStatusManager : Module<UserAccountStatusManager>, IModule, IUserAccountStatusManager
    {

        #region Fields

        private UserAccountStatus _status;
        private AsyncContext _fetchContext;

        #endregion

        #region Functions

        Task IModule.LoadAsync(AsyncContext context)
        {
            return LoadInternalAsync();
        }

        void IModule.Unload()
        {           
        }

        public async Task<UserAccountStatus> LoadStatusAsync()
        {
            // Waits for the user module only when it is loaded, so the fetch does not go out
            // before the user is ready.
            if(UserManager.Exists())
            {
                await UserManager.WaitForReadyAsync();      
            }

            return await FetchStatusAsync();
        }

        public async Task<string> GenerateVerifyAgeUrl()
        {
            // Reuses the stored device GUID as the client id; a new GUID is generated only as the
            // fallback value, and isNew is not used.
            var clientId = SecureStorage.Load(AuthSystem.DeviceGuidKey, IdManager.GenerateNewGuid(out bool isNew));

            var generateVerifyAgeUrlResponse = await NetworkEngine.Instance.Send<GenerateVerifyAgeUrlResponse>(NetworkStore.LocalService, new GenerateVerifyAgeUrlRequest(clientId));

            return generateVerifyAgeUrlResponse.VerifyAgeUrl;
        }

        #endregion

        #region Request

        private async Task<UserAccountStatus> FetchStatusAsync()
        {
            // Cancels the context of any earlier fetch, but the request below is not tied to the
            // new context, so an older fetch can still finish and overwrite a newer status.
            _fetchContext?.Cancel();
            _fetchContext = new AsyncContext();

            var status = await FetchStatusInternalAsync();

            UpdateStatus(status);

            return status;
        }

        private void UpdateStatus(UserAccountStatus status)
        {
            var oldStatus = _status;

            _status = status;

            SendSignal(new UserAccountStatusUpdated
            {
                Updates = (oldStatus ?? status).CalculateUpdates(status),
                Status = status
            });
        }

        #endregion

        #region Implementation

        private async Task LoadInternalAsync()
        {
            await LoadStatusAsync();
        }

        private async Task<UserAccountStatus> FetchStatusInternalAsync()
        {            
            var getUserAccountStatusResponse = await NetworkEngine.Instance.Send<GetUserAccountStatusResponse>(NetworkStore.LocalService, new GetUserAccountStatusRequest());

            var status = new UserAccountStatus
            {
                VerifyAgeRequired = getUserAccountStatusResponse.VerifyAgeRequired,
                IsVerifyAgeCompleted = getUserAccountStatusResponse.IsVerifyAgeCompleted,
                IsBanned = getUserAccountStatusResponse.IsBanned,
                TrialOnboardingShown = getUserAccountStatusResponse.TrialOnboardingShown,
                TrialOnboardingAssetIds = getUserAccountStatusResponse.TrialOnboardingAssets?.Data?.ToArray0(0, getUserAccountStatusResponse.TrialOnboardingAssets.DataLength)
            };
            
            return status;
        }

        private void OnSessionBegin(Signals.SessionBegin evt)
        {
            FetchStatusAsync().Forget();
        }

        private void OnSessionEnd(Signals.SessionEnd evt)
        {
            // Drops the status without signalling; the next SessionBegin fetch repopulates it.
            _status = null;
        }
        
        private void OnUserAccountStatusUpdatedEvent(ServerMessage<UserAccountStatusUpdatedEvent> message)
        {
            // Assumes a status is already held; after SessionEnd clears it, a pushed update
            // arriving before the next fetch completes finds null here.
            var status = _status.Clone();

            // The server event always carries the age-verification flag, so it is overwritten on
            // every push; trial onboarding fields change only when that table is present.
            status.IsVerifyAgeCompleted = message.Request.IsVerifyAgeCompleted;

            var trialOnboarding = message.Request.TrialOnboarding;

            if (trialOnboarding != null)
            {
                status.TrialOnboardingShown = trialOnboarding.Shown;
                status.TrialOnboardingAssetIds = trialOnboarding.Assets?.Data?.ToArray0(0, trialOnboarding.Assets.DataLength);
            }

            UpdateStatus(status);
        }
        #endregion
    }

    public static class UserAccountStatusExtensions
    {
        #region Functions


        /// <summary>
        /// Only the two age-verification flags are compared; banned and trial onboarding changes
        /// never set a bit, so a signal can carry Updates of None.
        /// </summary>
        public static UserAccountStatusProperty CalculateUpdates(this UserAccountStatus status, UserAccountStatus other)
        {
            var updates = UserAccountStatusProperty.None;

            if (status.VerifyAgeRequired != other.VerifyAgeRequired)
                updates |= UserAccountStatusProperty.VerifyAgeRequired;

            if (status.IsVerifyAgeCompleted != other.IsVerifyAgeCompleted)
                updates |= UserAccountStatusProperty.VerifyAgeCompleted;

            return updates;
        }


        #endregion

    }

    public struct UserAccountStatusUpdated : ISignal
    {
        #region Properties

        public UserAccountStatus Status;

        #endregion


        public UserAccountStatusProperty Updates;

        /// <summary>
        /// True when the VerifyAgeRequired bit is set in Updates.
        /// </summary>
        public bool VerifyAgeRequiredChanged => (Updates & UserAccountStatusProperty.VerifyAgeRequired) != 0;

        public bool VerifyAgeCompletedChanged => (Updates & UserAccountStatusProperty.VerifyAgeCompleted) != 0;
    }

  public static class StylePreferenceExtensions
    {
        public static fbs.user.Gender ToGender(this StylePreference stylePreference)
        {
            return stylePreference switch
            {
                StylePreference.Male => fbs.user.Gender.Male,
                StylePreference.Female => fbs.user.Gender.Female,
                _ => fbs.user.Gender.Unknown
            };
        }

        public static StylePreference ToStylePreference(this fbs.user.Gender gender)
        {
            return gender switch
            {
                fbs.user.Gender.Male => StylePreference.Male,
                fbs.user.Gender.Female => StylePreference.Female,
                _ => default
            };
        }
    }
}
