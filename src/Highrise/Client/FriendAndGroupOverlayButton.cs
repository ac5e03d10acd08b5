using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Analytics;

namespace Highrise.Client
{
    /// <summary>
    /// The world's friends and groups overlay button; it reports the world connection's state to
    /// analytics for the overlay.
    /// </summary>
    public class FriendAndGroupOverlayButton
    {
        /// <summary>
        /// Logs that the client connected to (or lost) the world of the id at the url; nothing
        /// while analytics is not loaded.
        /// </summary>
        public static Task SendBIWorldConnectionEvent(bool connected, int worldId, string url)
        {
            AnalyticsManager.Get()?.Log(new WorldConnection { Connected = connected, WorldId = worldId, Url = url });
            return Task.CompletedTask;
        }
    }
}

namespace Highrise.Analytics
{
    /// <summary>The world client connected to its world server, or lost the connection.</summary>
    public struct WorldConnection : IAnalyticsEvent
    {
        public bool Connected;
        public int WorldId;
        public string Url;

        public string Name => "world_connection";

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("connected", Connected);
            yield return new KeyValuePair<string, object>("world_id", WorldId);
            yield return new KeyValuePair<string, object>("url", Url);
        }
    }
}
