using System;

namespace Highrise.RoomsLib.API
{
    /// <summary>
    /// What a room search found, in the order the server ranks them.
    /// </summary>
    public class RoomSearchResults
    {
        public SearchResult[] Results { get; }

        public RoomSearchResults(SearchResult[] results)
        {
            Results = results ?? Array.Empty<SearchResult>();
        }
    }
}
