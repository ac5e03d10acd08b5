using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;

namespace Highrise
{
    public partial class HighriseClient
    {
        /// <summary>The game client (its one instance).</summary>
        public static HighriseClient Get() => Instance;

        /// <summary>The client's API for worlds.</summary>
        public VenueApi GetWorldApi() => API.Venue;

        public partial class VenueApi
        {
            /// <summary>
            /// One page (of pageSize entries, page counted from 0) of a world's release notes, one
            /// entry per published version; newestFirst orders the page by creation date, newest
            /// on top, otherwise it keeps the server's order.
            /// </summary>
            public async Task<WorldReleaseNotesPage> GetVersionHistory(string worldId, bool newestFirst, int pageSize, int page)
            {
                var fbb = new FlatBufferBuilder(128);
                var id = fbb.CreateString(worldId ?? string.Empty);
                fbb.Finish(GetWorldReleaseNotesRequest.CreateGetWorldReleaseNotesRequest(fbb, id, page, pageSize).Value);
                var response = await AsyncContext.Default.Request<GetWorldReleaseNotesResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldReleaseNotesRequest, fbb);
                var notes = Enumerable.Range(0, response.ReleaseNotesLength)
                    .Select(i => response.ReleaseNotes(i))
                    .Where(n => n.HasValue)
                    .Select(n => new WorldReleaseNotes(n.Value));
                if (newestFirst)
                    notes = notes.OrderByDescending(n => n.CreatedAt);
                return new WorldReleaseNotesPage(notes.ToArray(), response.HasMore);
            }
        }
    }
}
