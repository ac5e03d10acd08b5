using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// One page of a world section to fetch: the section, the page number and its size.
    /// </summary>
    public readonly struct WorldsSectionRequest
    {
        public string SectionId { get; }
        public int PageIndex { get; }
        public int PageSize { get; }

        public WorldsSectionRequest(string sectionId, int pageIndex, int pageSize)
        {
            SectionId = sectionId;
            PageIndex = pageIndex;
            PageSize = pageSize;
        }
    }

    /// <summary>
    /// Worlds as the directory lists them, fetched from the server page by page.
    /// </summary>
    public class WorldsModel
    {
        public static WorldsModel Instance { get; } = new WorldsModel();

        /// <summary>
        /// Asks the server for one page of a section's worlds.
        /// </summary>
        public async Task<WorldsPage> FetchWorldsBySection(WorldsSectionRequest request)
        {
            var fbb = new FlatBufferBuilder(128);
            var sectionId = fbb.CreateString(request.SectionId ?? string.Empty);
            fbb.Finish(GetWorldsRequest.CreateGetWorldsRequest(fbb, request.PageIndex, request.PageSize, sectionId).Value);
            var response = await AsyncContext.Default.Request<GetWorldsResponse>(AnyClientContent.GetWorldsRequest, fbb);

            var worlds = new List<WorldInfo>(response.ResultLength);
            for (var i = 0; i < response.ResultLength; i++)
            {
                if (response.Result(i) is { } info)
                    worlds.Add(new WorldInfo(info));
            }

            return new WorldsPage
            {
                Worlds = worlds.ToArray(),
                HasMore = response.HasMore,
            };
        }
    }
}
