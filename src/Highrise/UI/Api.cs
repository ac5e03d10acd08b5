using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise.UI
{
    /// <summary>
    /// Requests of the feed that the search pages send.
    /// </summary>
    public static class Api
    {
        /// <summary>The account deletion calls.</summary>
        public static ApiBackend Backend { get; } = new ApiBackend();

        /// <summary>The image url as the image loader takes it (trimmed); null for none.</summary>
        public static string GetRenderableImage(string url) => string.IsNullOrWhiteSpace(url) ? null : url.Trim();

        /// <summary>
        /// Searches the hashtags that start with text (SearchTagsRequest, first page).
        /// </summary>
        public static async Task<HashtagSearchResult> SearchHashtags(string text)
        {
            var fbb = new FlatBufferBuilder(128);
            var textOffset = fbb.CreateString(text ?? string.Empty);
            fbb.Finish(SearchTagsRequest.CreateSearchTagsRequest(fbb, textOffset, false, 0).Value);
            var response = await AsyncContext.Default.Request<SearchTagsResponse>(AnyClientContent.SearchTagsRequest, fbb);
            return new HashtagSearchResult(response);
        }
    }
}
