using System.Collections.Generic;

namespace Highrise.App
{
    /// <summary>
    /// The rooms new users start in, by id, as the server names them.
    /// </summary>
    public static class StarterLocations
    {
        private static readonly HashSet<string> Rooms = new HashSet<string>();

        /// <summary>Keeps roomIds as the starter rooms.</summary>
        public static void Set(IEnumerable<string> roomIds)
        {
            Rooms.Clear();
            if (roomIds != null)
                Rooms.UnionWith(roomIds);
        }

        public static bool IsStarterLocation(string roomId) => roomId != null && Rooms.Contains(roomId);
    }
}
