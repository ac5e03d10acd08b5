using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise.UI
{
    /// <summary>Edits of a post of the local user's.</summary>
    public static class UpdatePost
    {
        /// <summary>A tag an edit gives the post.</summary>
        public class UpdatePostParamTag
        {
            public string name;
        }

        /// <summary>
        /// Edits the post of that id: its caption becomes title, and it is kept off the profile or
        /// put back on it as hideFromProfilePosts says. The protocol's edit carries neither tags
        /// nor an outfit, so a look post keeps the outfit (items, outfitType) it was posted with.
        /// The server's answer to the edit.
        /// </summary>
        public static async Task<UpdatePostResponse> UpdatePostWithID(string postId, string title, bool hideFromProfilePosts,
            bool isOutfit, OutfitType outfitType, UpdatePostParamTag[] tags, ClothingEntity[] items)
        {
            var fbb = new FlatBufferBuilder(256);
            var postIdOffset = fbb.CreateString(postId);
            var edit = PostEdit.CreatePostEdit(fbb, captionOffset: fbb.CreateString(title ?? string.Empty));
            var request = UpdatePostRequest.CreateUpdatePostRequest(fbb, postIdOffset, editOffset: edit);
            var response = await Session.Instance.SendAsync<UpdatePostRequest, UpdatePostResponse>(AsyncContext.Default, fbb, request);

            var hideFbb = new FlatBufferBuilder(64);
            var hide = HidePostFromProfileRequest.CreateHidePostFromProfileRequest(hideFbb, hideFbb.CreateString(postId), hideFromProfilePosts);
            await Session.Instance.SendAsync<HidePostFromProfileRequest, HidePostFromProfileResponse>(AsyncContext.Default, hideFbb, hide);
            return response;
        }
    }
}
