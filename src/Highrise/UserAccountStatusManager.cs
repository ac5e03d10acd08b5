/*
 * Tracks the account's age-verification status and tells listeners when it changes. A status
 * arrives either from a request-response fetch (on module load, on a session-begin signal, or
 * through LoadStatusAsync) or from a server-pushed event. Both paths end in UpdateStatus, which
 * stores the new value and sends a UserAccountStatusUpdated signal flagging which fields differ
 * from the previous one. A session-end signal clears the stored status. The extension classes
 * compute those flags and map style preferences to and from the flatbuffer gender enum.
 */
using Cysharp.Threading.Tasks;
using Google.FlatBuffers;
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

        /// <summary>
        /// The status the server last reported; null before the first fetch and after the session ends.
        /// </summary>
        public UserAccountStatus Status => _status;

        #region Functions

        /// <summary>
        /// Module loading completes only once the first status fetch has finished.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            return LoadInternalAsync();
        }

        void IModule.Unload()
        {           
        }

        /// <summary>
        /// When UserManager reports IsLoaded, its LoadAsync is awaited before the status is
        /// fetched, so the two run in sequence rather than in parallel.
        /// </summary>
        public async Task<UserAccountStatus> LoadStatusAsync()
        {
            if(UserManager.IsLoaded)
            {
                await UserManager.Instance.LoadAsync(null);      
            }

            return await FetchStatusAsync();
        }

        public async Task<string> GenerateVerifyAgeUrl()
        {
            // The request table carries no field: the server knows the session's device.
            var fbb = new FlatBufferBuilder(16);
            fbb.StartTable(0);
            fbb.Finish(fbb.EndTable());

            var generateVerifyAgeUrlResponse = await AsyncContext.Default.Request<GenerateVerifyAgeUrlResponse>(fbb);

            return generateVerifyAgeUrlResponse.VerifyAgeUrl;
        }

        #endregion

        #region Request

        /// <summary>
        /// Every fetch, whatever triggered it, ends in UpdateStatus, so callers and signal
        /// listeners see the same value.
        /// </summary>
        private async Task<UserAccountStatus> FetchStatusAsync()
        {
            _fetchContext?.Cancel();
            _fetchContext = new AsyncContext();

            var status = await FetchStatusInternalAsync();

            UpdateStatus(status);

            return status;
        }

        /// <summary>
        /// With no earlier status, the new one is compared with itself, so Updates is None. For
        /// example, going from VerifyAgeRequired true to false with VerifyAgeCompleted unchanged
        /// yields only the VerifyAgeRequired flag.
        /// </summary>
        private void UpdateStatus(UserAccountStatus status)
        {
            var oldStatus = _status;

            _status = status;

            Peltabex.Signal.Send(new UserAccountStatusUpdated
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
            var fbb = new FlatBufferBuilder(16);
            // The request table has no fields. Finish must run before the builder is handed to
            // Request.
            GetUserAccountStatusRequest.StartGetUserAccountStatusRequest(fbb);
            fbb.Finish(GetUserAccountStatusRequest.EndGetUserAccountStatusRequest(fbb).Value);
            var getUserAccountStatusResponse = await AsyncContext.Default.Request<GetUserAccountStatusResponse>(fbb);

            // Status is read with .Value, so the response must carry a status table.
            var status = new UserAccountStatus(getUserAccountStatusResponse.Status.Value);
            
            return status;
        }

        private void OnSessionBegin(Signals.SessionBegin evt)
        {
            // The fetch is started without being awaited, so the session-begin handler returns at
            // once.
            FetchStatusAsync().Forget();
        }

        private void OnSessionEnd(Signals.SessionEnd evt)
        {
            // No signal is sent here. The next UpdateStatus therefore finds no old status and
            // reports no changed fields.
            _status = null;
        }
        
        private void OnUserAccountStatusUpdatedEvent(ServerMessage<UserAccountStatusUpdatedEvent> message)
        {
            // The server event carries the whole status; an event without one changes nothing.
            var pushed = message.Content.Status;

            if (pushed != null)
            {
                UpdateStatus(new UserAccountStatus(pushed.Value));
            }
        }
        #endregion
    }

    public static class UserAccountStatusExtensions
    {
        #region Functions


        /// <summary>
        /// Each field that differs between the two statuses sets its own bit. When both differ, the
        /// result is VerifyAgeRequired | VerifyAgeCompleted; when they match, it is None.
        /// </summary>
        public static UserAccountStatusProperty CalculateUpdates(this UserAccountStatus status, UserAccountStatus other)
        {
            var updates = UserAccountStatusProperty.None;

            if (status.VerifyAgeRequired != other.VerifyAgeRequired)
                updates |= UserAccountStatusProperty.VerifyAgeRequired;

            if (status.VerifyAgeCompleted != other.VerifyAgeCompleted)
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
        /// Tests a single bit of Updates, so both properties can be true for the same signal.
        /// </summary>
        public bool VerifyAgeRequiredChanged => (Updates & UserAccountStatusProperty.VerifyAgeRequired) != 0;

        public bool VerifyAgeCompletedChanged => (Updates & UserAccountStatusProperty.VerifyAgeCompleted) != 0;
    }

  public static class StylePreferenceExtensions
    {
        /// <summary>
        /// Any preference other than Masculine or Feminine maps to Gender.Unknown.
        /// </summary>
        public static fbs.user.Gender ToGender(this StylePreference stylePreference)
        {
            return stylePreference switch
            {
                StylePreference.Masculine => fbs.user.Gender.Male,
                StylePreference.Feminine => fbs.user.Gender.Female,
                _ => fbs.user.Gender.Unknown
            };
        }

        /// <summary>
        /// Genders other than Male and Female, Unknown included, map to the enum's default value,
        /// so ToGender and ToStylePreference are not guaranteed to round-trip.
        /// </summary>
        public static StylePreference ToStylePreference(this fbs.user.Gender gender)
        {
            return gender switch
            {
                fbs.user.Gender.Male => StylePreference.Masculine,
                fbs.user.Gender.Female => StylePreference.Feminine,
                _ => default
            };
        }
    }
}
