using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a mail box; it keeps the descriptor's entry as read.
    /// </summary>
    public class MailBox : IFurnitureDescriptorModifier
    {
        public MailBox(FurnitureDescriptorModifierMailBox fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierMailBox _fbs;

        /// <summary>The message that picks up all the furniture of the room's instance (a finished PickupFurnitureRequest).</summary>
        public static Google.FlatBuffers.FlatBufferBuilder GetPickupAllItems(string roomId, string instanceId) =>
            Pickup(roomId, null, instanceId, fbs.networking.socket.room.iso.FurniturePickupOption.ALL_FURNITURE);

        /// <summary>The message that picks up the user's furniture in the room's instance (a finished PickupFurnitureRequest).</summary>
        public static Google.FlatBuffers.FlatBufferBuilder GetPickupMyItems(string roomId, string userId, string instanceId) =>
            Pickup(roomId, userId, instanceId, fbs.networking.socket.room.iso.FurniturePickupOption.ALL_MY_FURNITURE);

        private static Google.FlatBuffers.FlatBufferBuilder Pickup(string roomId, string userId, string instanceId, fbs.networking.socket.room.iso.FurniturePickupOption option)
        {
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
            var room = fbb.CreateString(roomId ?? string.Empty);
            var user = userId == null ? default : fbb.CreateString(userId);
            var instance = instanceId == null ? default : fbb.CreateString(instanceId);
            fbb.Finish(fbs.networking.socket.room.iso.PickupFurnitureRequest.CreatePickupFurnitureRequest(fbb, room, user, instance, option).Value);
            return fbb;
        }
    }
}
