using System.Threading.Tasks;

namespace Highrise.Journal
{
    /// <summary>
    /// The player's journey between places: starting a join goes to the room at an address
    /// through the room manager.
    /// </summary>
    public class JournalManager
    {
        public static JournalManager Instance { get; } = new JournalManager();

        public Task StartJoinAddress(RoomAddress address) => RoomManager.Instance.JoinRoomAsync(address);
    }
}
