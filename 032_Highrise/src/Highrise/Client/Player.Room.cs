using System.Threading.Tasks;

namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>The player's entity id: its user's id.</summary>
        public string EntityId => User?.Id;

        /// <summary>
        /// Says the message in the 2D room; the world's client has no room chat to send it on, so
        /// only its bubble shows.
        /// </summary>
        public Task SendChatAsync(string message) => Task.CompletedTask;

        /// <summary>Whether the local user hosts a live broadcast in the current room.</summary>
        public static bool HostedFrieveInCurrentRoom() => Module.Get<IRoomChannelManager>()?.activeLiveChannel?.IsHostInLiveBroadcast() == true;
    }
}
