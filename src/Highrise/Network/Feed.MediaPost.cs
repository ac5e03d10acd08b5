using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise.Network
{
    public static partial class Feed
    {
        /// <summary>
        /// Makes a post of the local user's from uploaded files (their file keys) with the caption
        /// through the session: a look post wearing clothes when isLook, else a photo post; kept
        /// off the profile when hideFromProfilePosts. The post as the server kept it.
        /// </summary>
        public static async Task<Highrise.Feed.Post> CreateMediaPostAsync(AsyncContext ctx, string[] fileKeys, string caption,
            bool hideFromProfilePosts, bool isLook, Highrise.Outfit clothes)
        {
            var fbb = new FlatBufferBuilder(1024);
            var clothesOffset = isLook && clothes != null ? clothes.Serialize(fbb) : default;
            var keys = CreatePostRequestV2.CreateFileKeysVector(fbb, (fileKeys ?? new string[0]).Select(k => fbb.CreateString(k ?? string.Empty)).ToArray());
            var request = CreatePostRequestV2.CreateCreatePostRequestV2(fbb,
                type: isLook ? fbs.feed.PostType.Look : fbs.feed.PostType.Photo,
                captionOffset: fbb.CreateString(caption ?? string.Empty),
                fileKeysOffset: keys,
                clothesOffset: clothesOffset,
                hideFromProfilePosts: hideFromProfilePosts);

            var response = await Session.Instance.SendAsync<CreatePostRequestV2, CreatePostResponse>(ctx, fbb, request);
            return response.Post is { } post ? ToPost(post) : null;
        }
    }
}
