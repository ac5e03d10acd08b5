using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Searches the user runs from the radio views: stations by name go to the radio module's
    /// station directory.
    /// </summary>
    public static class UserSearch
    {
        /// <summary>
        /// The first page of stations whose name matches query, most clicked first; empty while
        /// the radio module is not loaded.
        /// </summary>
        public static Task<List<RadioStation>> RadioStations(string query)
        {
            var radio = RadioManager.Instance;
            return radio != null
                ? radio.SearchStationsByNameAsync(null, query ?? string.Empty, 0)
                : Task.FromResult(new List<RadioStation>());
        }
    }
}
