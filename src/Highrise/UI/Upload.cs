using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using UnityEngine.Networking;

namespace Highrise.UI
{
    /// <summary>Uploads of a post's media: links to upload to, and the upload itself.</summary>
    public static class Upload
    {
        /// <summary>One upload link for each of the files linkParams counts, for their content type.</summary>
        public static async Task<UploadLink[]> ListUploadLinks(UploadLinkParams linkParams)
        {
            var fbb = new FlatBufferBuilder(64);
            var requests = Enumerable.Range(0, linkParams.file_count)
                .Select(_ => fbs.networking.socket.feed.UploadLinkRequest.CreateUploadLinkRequest(fbb, mediaTypeOffset: fbb.CreateString(linkParams.content_type ?? string.Empty)))
                .ToArray();
            fbb.Finish(fbs.networking.socket.feed.CreateUploadLinksRequest.CreateCreateUploadLinksRequest(fbb,
                fbs.networking.socket.feed.CreateUploadLinksRequest.CreateRequestsVector(fbb, requests)).Value);
            var response = await AsyncContext.Default.Request<fbs.networking.socket.feed.CreateUploadLinksResponse>(fbb);
            return Enumerable.Range(0, response.LinksLength).Select(i => new UploadLink(response.Links(i).Value)).ToArray();
        }

        /// <summary>Puts the content's media at each link's url, one after another; stops when ctx is cancelled.</summary>
        public static async Task UploadMediaList(AsyncContext ctx, MediaContent content, UploadLink[] links)
        {
            foreach (var link in links)
            {
                if (ctx.IsCanceled)
                    return;
                using var request = UnityWebRequest.Put(link.Url, content.MediaData ?? new byte[0]);
                var done = new TaskCompletionSource<bool>();
                request.SendWebRequest().completed += _ => done.TrySetResult(true);
                await done.Task;
            }
        }
    }
}
