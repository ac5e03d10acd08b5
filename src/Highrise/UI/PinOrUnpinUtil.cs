/*
 * Each public method picks the ObjectPinType for its object kind and hands the object's id to
 * SetPin, which builds one SetObjectPinRequest and awaits its SetObjectPinResponse on the default
 * context; no pin state is kept here.
 */
using System.Threading.Tasks;
using fbs.networking.socket.user;
using Google.FlatBuffers;
using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>
    /// Pins an object to its owner's profile, or unpins it (SetObjectPinRequest): c says pinned.
    /// </summary>
    public static class PinOrUnpinUtil
    {
        public static Task SetRoomSensitivity(RoomInfo room, bool c) => SetPin(room.Id, ObjectPinType.Room, c);

        public static Task SetWorldSensitivity(WorldInfo world, bool c) => SetPin(world.Id, ObjectPinType.World, c);

        /// <summary>A clothing item, pinned to the profile's showcase.</summary>
        public static Task SetClothingItemSensitivity(GameItem item, bool c) => SetPin(item.Id, ObjectPinType.Showcase, c);

        /// <summary>
        /// Designed items use DesignedItem, unlike clothing's Showcase.
        /// </summary>
        public static Task SetItemSensitivity(GameItem item, bool c) => SetPin(item.Id, ObjectPinType.DesignedItem, c);

        public static Task SetPostSensitivity(UserPost post, bool c) => SetPin(post.Id, ObjectPinType.Post, c);

        private static async Task SetPin(string objectId, ObjectPinType type, bool pinned)
        {
            var fbb = new FlatBufferBuilder(128);
            // Finish must close the root table before sending; the boolean field gets the negation
            // of pinned, so c true sends false.
            fbb.Finish(SetObjectPinRequest.CreateSetObjectPinRequest(fbb, fbb.CreateString(objectId), type, !pinned).Value);
            await AsyncContext.Default.Request<SetObjectPinResponse>(AnyClientContent.SetObjectPinRequest, fbb);
        }
    }
}
