using Highrise;

namespace Peltabex
{
    public partial struct LoadingInfo
    {
        /// <summary>
        /// What the loading screen shows for a room known only by its address: its id and name.
        /// </summary>
        public static LoadingInfo CreateFromRoom(RoomAddress address)
            => new LoadingInfo(address.Id, null, address.Name) { RoomName = address.Name };
    }
}
