using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// The current room's players as the room's voice channels ask about them: by user id, with
    /// their rights in the room.
    /// </summary>
    public sealed class RoomPlayers
    {
        public static RoomPlayers Instance { get; } = new RoomPlayers();

        /// <summary>
        /// A player of the room as the voice channels keep it between calls.
        /// </summary>
        public sealed class Player
        {
            public string UserId;
            public bool IsMuted;
            public string uniqueDisplayName;
            public int transformVersion;
            public bool wasOnTheServer;
        }

        private readonly Dictionary<string, Player> _players = new Dictionary<string, Player>();

        public Player MainPlayer => GetPlayer(User.Local?.Id);

        public bool TryGetPlayer(string userId, out User user)
        {
            user = Room.Current?.GetPlayerById(userId)?.User;
            return user != null;
        }

        public bool IsUserInRoom(string userId, out IPlayer player)
        {
            player = userId == null ? null : Room.Current?.GetPlayerById(userId);
            return player != null;
        }

        public Player GetPlayer(string userId)
        {
            if (!IsUserInRoom(userId, out var player))
                return null;
            if (!_players.TryGetValue(userId, out var data))
                _players[userId] = data = new Player { UserId = userId };
            data.IsMuted = player.IsSilenced;
            data.uniqueDisplayName = player.Name;
            return data;
        }

        public Player GetPlayer(uint playerId)
        {
            return Room.Current != null && Room.Current.Avatars.TryGetValue(playerId, out var avatar) ? GetPlayer(avatar.UserId) : null;
        }

        public Task<string> GetPlayerName(string userId) => Task.FromResult(GetDisplayName(userId));

        public string GetDisplayName(string userId) => GetPlayer(userId)?.uniqueDisplayName;

        public bool IsRoomOwner(string userId) => userId != null && Room.Current?.OwnerId == userId;

        /// <summary>
        /// The owner holds every right in the room; its moderators the others.
        /// </summary>
        public bool HasPermission(string userId, string permission)
        {
            if (IsRoomOwner(userId))
                return true;
            return permission != User.PERMISSION_ROOM_OWNER && (Room.Current?.ModeratorIds?.Contains(userId) ?? false);
        }
    }
}
