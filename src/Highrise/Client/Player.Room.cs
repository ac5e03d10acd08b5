using System.Threading.Tasks;

namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>The local user's player in a room of avatars (a 2D room): no character, that user.</summary>
        public Player(User user)
        {
            User = user;
            IsLocal = true;
        }

        /// <summary>The player's entity id: its user's id.</summary>
        public string EntityId => User?.Id;

        /// <summary>Whether the player owns the room they are in.</summary>
        public bool IsOwner => User != null && User.Id == Highrise.VirtualWorld.Room.Current?.OwnerId;

        /// <summary>The player's roles in the room they are in.</summary>
        public RoomPrivilege Privilege => _privilege ??= new RoomPrivilege(User, false, false, IsOwner);
        private RoomPrivilege _privilege;

        /// <summary>
        /// Says the message in the 2D room; the world's client has no room chat to send it on, so
        /// only its bubble shows.
        /// </summary>
        public Task SendChatAsync(string message) => Task.CompletedTask;

        /// <summary>Whether the local user hosts a live broadcast in the current room.</summary>
        public static bool HostedFrieveInCurrentRoom() => ((IRoom)Highrise.VirtualWorld.Room.Current)?.GetChannelManager()?.activeLiveChannel?.IsHostInLiveBroadcast() == true;
    }
}
