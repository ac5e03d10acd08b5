/*
 * Signal carrying the WorldInfo of an owned room whose subscription changed, in a writable field.
 */
namespace Highrise.Signals
{
    public struct OwnedRoomSubscriptionUpdated : ISignal
    {
        public WorldInfo WorldInfo;

        public OwnedRoomSubscriptionUpdated(WorldInfo worldInfo)
        {
            WorldInfo = worldInfo;
        }
    }
}
