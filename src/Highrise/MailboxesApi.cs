using System.Threading.Tasks;
using fbs.networking.socket.room.iso;
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>The messages to the rooms' mailboxes: furniture pick-ups (MailBox.GetPickup...).</summary>
    public class MailboxesApi
    {
        /// <summary>Sends the pick-up that message holds, finished (PickupFurnitureRequest).</summary>
        public Task<PickupFurnitureResponse> SendMessage(FlatBufferBuilder message) =>
            AsyncContext.Default.Request<PickupFurnitureResponse>(message);
    }
}
