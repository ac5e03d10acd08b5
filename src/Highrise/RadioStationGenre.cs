/*
 * A genre made of an id and a name; All() returns the catch-all genre with id "0" and name "All".
 */
using Highrise.Lua;
using JetBrains.Annotations;
using static Unity.Mathematics.math;

namespace Highrise {
    public struct RadioStationGenre {
        public string Id;
        public string Name;

        public static RadioStationGenre All() {
            return new RadioStationGenre {
                Id = "0",
                Name = "All"
            };
        }
    }
}
