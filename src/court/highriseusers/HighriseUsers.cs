using System.Linq;

namespace court.highriseusers
{
    /// <summary>
    /// The users of a room instance by the avatars they are in it as: in this client a user is in
    /// the room as an avatar with the user's id.
    /// </summary>
    public static class HighriseUsers
    {
        public static bool PlayerIdToAvatarId(string instanceId, string playerId, out string avatarId)
        {
            avatarId = Highrise.VirtualWorld.Room.Current?.GetPlayerById(playerId)?.UserId;
            return avatarId != null;
        }

        public static bool AvatarIdToPlayerId(string instanceId, string avatarId, out string playerId)
        {
            return PlayerIdToAvatarId(instanceId, avatarId, out playerId);
        }
    }
}
