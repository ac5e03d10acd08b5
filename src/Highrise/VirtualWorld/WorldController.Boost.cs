using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.enums.avatar;

namespace Highrise.VirtualWorld
{
    // The players a room boost reaches.
    public partial class WorldController
    {
        /// <summary>The controlled room's players, with the boost each is known to hold.</summary>
        private RoomBoostPlayerList PlayerList => new RoomBoostPlayerList(base.Room);
    }

    /// <summary>
    /// A room's players as a room boost reaches them: each player's user and the boost it is known
    /// to hold (kept by user id).
    /// </summary>
    public sealed class RoomBoostPlayerList
    {
        private static readonly Dictionary<string, PlayerBoostData> s_boosts = new Dictionary<string, PlayerBoostData>();

        private readonly Room _room;

        public RoomBoostPlayerList(Room room)
        {
            _room = room;
        }

        /// <summary>Records the boost a user holds; null forgets it.</summary>
        public static void SetData(string userId, PlayerBoostData data)
        {
            if (string.IsNullOrEmpty(userId))
                return;
            lock (s_boosts)
            {
                if (data == null)
                    s_boosts.Remove(userId);
                else
                    s_boosts[userId] = data;
            }
        }

        private static PlayerBoostData GetData(string userId)
        {
            lock (s_boosts)
                return userId != null && s_boosts.TryGetValue(userId, out var data) ? data : null;
        }

        /// <summary>The room's players that have a user; none outside a room.</summary>
        public IEnumerable<RoomBoostPlayer> Players =>
            _room == null
                ? Enumerable.Empty<RoomBoostPlayer>()
                : _room.Players.Where(p => p?.User != null).Select(p => new RoomBoostPlayer(p.User, GetData(p.User.Id)));

        /// <summary>
        /// Shows anew, all at once, the players that pass the filter, in the appearance given.
        /// </summary>
        public Task ForEachConcurrentlyAsync(Appearance appearance, Func<RoomBoostPlayer, bool> filter)
        {
            return Task.WhenAll(Players.Where(filter).Select(p => p.RefreshAsync(appearance)).ToList());
        }
    }

    /// <summary>A room player's user and the boost it is known to hold (null when not known).</summary>
    public sealed class RoomBoostPlayer
    {
        public RoomBoostPlayer(User user, PlayerBoostData data)
        {
            User = user;
            Data = data;
        }

        public User User { get; }

        public PlayerBoostData Data { get; }

        /// <summary>
        /// Shows the player anew: in the User appearance its profile is asked for again (a boost
        /// changes it); other appearances are themes, with nothing to ask.
        /// </summary>
        public async Task RefreshAsync(Appearance appearance)
        {
            if (appearance != Appearance.User || User == null || UserManager.Instance == null)
                return;
            await UserManager.Instance.GetUserProfileAsync(AsyncContext.New(), User);
        }
    }

    /// <summary>The boost a player holds: the subscription tier it came with.</summary>
    public sealed class PlayerBoostData
    {
        public AvatarPermissionType BoostTypeId { get; set; }
    }
}
