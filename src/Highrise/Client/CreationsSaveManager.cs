using System.Collections.Generic;
using System.Linq;
using Highrise.Creations;
using Highrise.UI;

namespace Highrise.Client
{
    /// <summary>
    /// A save slot's creations as last fetched: the worlds and rooms its user made or manages, and
    /// the items they designed. Pinning one to the profile goes to the server and stays here.
    /// </summary>
    public class CreationsSaveManager
    {
        private readonly List<object> _creations = new List<object>();

        public CreationsSaveManager(UserCreations creations)
        {
            foreach (var section in new[] { creations.ManagedRooms, creations.Rooms, creations.Worlds })
            {
                _creations.AddRange(section?.Items ?? new WorldInfo[0]);
            }

            _creations.AddRange(creations.DesignedItems?.Items ?? new GameItem[0]);
        }

        public IReadOnlyList<object> GetCachedCreations() => _creations;

        /// <summary>Pins the world to its maker's profile, or unpins it when it is pinned.</summary>
        public void UpdateCreationInfo(WorldInfo world)
        {
            world.isPinned = !world.IsPinned;
            _ = PinOrUnpinUtil.SetWorldSensitivity(world, world.IsPinned);
        }

        /// <summary>Pins the designed item to its designer's profile, or unpins it when it is pinned.</summary>
        public void UpdateCreationInfo(GameItem item)
        {
            item.IsPinned = !item.IsPinned;
            _ = PinOrUnpinUtil.SetItemSensitivity(item, item.IsPinned);
        }
    }
}
