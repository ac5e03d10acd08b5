/*
 * Signal carrying the WorldInfo of an updated owned room, in a writable field.
 */
namespace Highrise.Signals
{
    public struct OwnedRoomUpdated : ISignal
    {
        public WorldInfo WorldInfo;

        public OwnedRoomUpdated(WorldInfo worldInfo)
        {
            WorldInfo = worldInfo;
        }
    }
}
