using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise.Client
{
    /// <summary>
    /// The worlds the client asks the server about.
    /// </summary>
    public static class Worlds
    {
        /// <summary>The profile of the world of that id (null when there is none).</summary>
        public static Task<WorldProfile> Profile(string worldId) => GameServices.Get().GetWorldProfile(worldId, null, AsyncContext.Default);
    }
}
