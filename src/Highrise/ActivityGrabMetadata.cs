/*
 * Copies an activity's grab metadata from its serialized form into a plain object: furniture id,
 * title, item limit, rarity and room. A room whose key equals ulong.MaxValue is replaced by a
 * default RoomAddress.
 */
using __Generated;

namespace Highrise
{
    public class ActivityGrabMetadata
    {
        public string FurnitureId { get; private set; }
        public string Title { get; private set; }
        public uint ItemsLimit { get; private set; }
        public ItemRarity Rarity { get; private set; }
        public RoomAddress Room { get; private set; }

        public ActivityGrabMetadata(fbs.user.ActivityGrabMetadata metadata)
        {
            FurnitureId = metadata.FurnitureId;
            Title = metadata.Title;
            ItemsLimit = metadata.ItemsLimit;
            Rarity = (ItemRarity)(uint)metadata.Rarity;
            Room = new RoomAddress(metadata.Room);
            if (Room.Key == ulong.MaxValue)
            {
                Room = new RoomAddress();
            }
        }
    }
}
