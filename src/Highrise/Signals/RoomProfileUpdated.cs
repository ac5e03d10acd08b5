/*
 * Signal carrying the updated RoomProfile in a public, writable field.
 */
namespace Highrise.Signals
{
    public struct RoomProfileUpdated : ISignal
    {
        public RoomProfile RoomProfile;

        public RoomProfileUpdated(RoomProfile roomProfile)
        {
            RoomProfile = roomProfile;
        }
    }
}
