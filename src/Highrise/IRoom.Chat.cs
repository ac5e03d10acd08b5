using System.Linq;
using Highrise.VirtualWorld;

namespace Highrise
{
    public partial interface IRoom
    {
        /// <summary>
        /// The local avatar's chat in this room: its lines go out through SendChat.
        /// </summary>
        LocalAvatarChatEvents LocalAvatarChatEvents => new(this);

        /// <summary>
        /// The local avatar's whispers in this room, to one user each.
        /// </summary>
        LocalAvatarWhisperEvents LocalAvatarWhisperEvents => new(this);

        /// <summary>
        /// Taps on the local avatar in this room.
        /// </summary>
        LocalAvatarTapEvents LocalAvatarTapEvents => new();

        /// <summary>
        /// The room's chat channels.
        /// </summary>
        RoomChannels Channels => new();

        /// <summary>
        /// The channel the room's chat shows.
        /// </summary>
        ChatChannelType ChatChannel => ChatChannelType.Room;

        /// <summary>
        /// The players that are not people (bots).
        /// </summary>
        System.Collections.Generic.IEnumerable<IPlayer> Bots => Players.Where(p => !p.IsHumanPlayer);

        IPlayer GetPlayerById(string userId) => Players.FirstOrDefault(p => p.UserId == userId);

        IPlayer GetPlayerByName(string name) => Players.FirstOrDefault(p => p.Name == name);
    }
}
