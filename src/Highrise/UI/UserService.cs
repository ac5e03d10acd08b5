using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Indicators;
using fbs.networking.socket.user;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The local user's state that the game view keeps between rooms: the last room, whether the
    /// current one is new to the user, and the unseen indicators.
    /// </summary>
    public class UserService
    {
        public const string LastRoomIdKey = "UserService.LastRoomId";

        public static UserService Instance { get; } = new UserService();

        /// <summary>The signed-in user.</summary>
        public User user => User.Local;

        /// <summary>An amount of gold as a link writes it ("500"); null for other text.</summary>
        public static CurrencyCost ParseCurrency(string text) =>
            int.TryParse(text, out var amount) && amount > 0 ? new CurrencyCost(amount) : null;

        /// <summary>
        /// The local user's own counts shown on the wallet and gift hub.
        /// </summary>
        public class Profile
        {
            public int UnseenSentGifts { get; set; }
        }

        public Profile MyProfile { get; } = new Profile();

        /// <summary>The users whose names match the query: the first page of the server's search.</summary>
        public Task<UserSearchResult> SearchAsync(string query) => UserManager.Instance.SearchUsersAsync(AsyncContext.Default, query);

        public string LastRoomId => PlayerPrefs.GetString(LastRoomIdKey, null);

        /// <summary>
        /// True when the room last joined was not one the user had been in before it.
        /// </summary>
        public bool IsInNewRoom { get; private set; }

        private string _previousRoomId;

        /// <summary>
        /// Stores the joined room as the last room; the one before it is kept to tell whether the
        /// next room is new.
        /// </summary>
        /// <summary>Asks the server afresh for the local user's profile (its id and info).</summary>
        public void RequestUserIDAndUserInfo()
        {
            if (User.Local?.Id is { } id)
                _ = UserManager.Instance.GetUserProfileByIdAsync(AsyncContext.Default, id);
        }

        public void UpdateLastRoom(string roomId)
        {
            _previousRoomId = LastRoomId;
            PlayerPrefs.SetString(LastRoomIdKey, roomId);
            PlayerPrefs.Save();
        }

        public void UpdateIsInNewRoom(RoomInfo roomInfo)
        {
            IsInNewRoom = roomInfo != null && roomInfo.RoomId != _previousRoomId;
        }

        /// <summary>
        /// Blocks or unblocks user: the UserBlocked signal tells the game, which sends the block to
        /// the server. True once it is told.
        /// </summary>
        public static Task<bool> ToggleBlockUser(User user, bool block)
        {
            Signal.Send(new Highrise.Signals.UserBlocked { Blocker = User.Local, User = user, Blocked = block });
            return Task.FromResult(true);
        }

        /// <summary>The local user's unseen indicators as the server last answered them (empty before).</summary>
        public UnseenIndicators LastUnseenIndicators { get; private set; } = UnseenIndicators.Empty();

        /// <summary>
        /// Asks the server for the local user's unseen indicators.
        /// </summary>
        public async Task<UnseenIndicators> GetUnseenIndicators()
        {
            var fbb = new FlatBufferBuilder(64);
            GetUnseenIndicatorsRequest.StartGetUnseenIndicatorsRequest(fbb);
            fbb.Finish(GetUnseenIndicatorsRequest.EndGetUnseenIndicatorsRequest(fbb).Value);
            var response = await AsyncContext.Default.Request<GetUnseenIndicatorsResponse>(fbb);
            return LastUnseenIndicators = new UnseenIndicators(response);
        }

        /// <summary>
        /// Asks the server for the local user's unseen indicators within context (cancelling it
        /// drops the answer).
        /// </summary>
        public async Task<UnseenIndicators> GetUnseenIndicatorsAsync(AsyncContext context)
        {
            var fbb = new FlatBufferBuilder(64);
            GetUnseenIndicatorsRequest.StartGetUnseenIndicatorsRequest(fbb);
            fbb.Finish(GetUnseenIndicatorsRequest.EndGetUnseenIndicatorsRequest(fbb).Value);
            var response = await context.Request<GetUnseenIndicatorsResponse>(fbb);
            return LastUnseenIndicators = new UnseenIndicators(response);
        }
    }
}
