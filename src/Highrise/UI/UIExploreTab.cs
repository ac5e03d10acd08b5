using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// What the explore tab's world lists do with a world the user picks.
    /// </summary>
    public static class UIExploreTab
    {
        /// <summary>
        /// Asks for the world's room to be joined (the same join request the room views send); a
        /// world without an address is ignored.
        /// </summary>
        public static void OnWorldSelected(WorldInfo world)
        {
            if (world?.Address == null)
            {
                return;
            }

            Peltabex.Signal.Send(new JoinRoomRequest { Address = world.Address });
        }
    }
}
