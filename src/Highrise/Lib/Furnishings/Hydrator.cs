using System.Collections.Generic;
using System.Linq;
using Highrise.VirtualWorld;
using Newtonsoft.Json;

namespace Highrise.Lib.Furnishings
{
    /// <summary>
    /// Makes the room's furniture data from the server's: an item's properties, and the room's
    /// furniture that changes.
    /// </summary>
    public sealed class Hydrator
    {
        public static Hydrator Instance { get; } = new Hydrator();

        /// <summary>
        /// The properties of a furniture item in use, read from their JSON object (keys are the
        /// property numbers); empty for none.
        /// </summary>
        public Property PropertyFromProto(string properties, float boostMultiplier, List<string> clientBundles, string definitionId, string instanceId)
        {
            var property = new Property();
            if (!string.IsNullOrEmpty(properties))
            {
                foreach (var entry in JsonConvert.DeserializeObject<Dictionary<int, object>>(properties))
                    property[entry.Key] = entry.Value;
            }
            return property;
        }

        /// <summary>The room's furniture.</summary>
        public List<Furniture> RoomWithChangedFurnitureList(Room2D room) => room == null ? new List<Furniture>() : room.Furnitures;
    }
}
