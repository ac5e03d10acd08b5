using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>
        /// Makes a post of the local user's from the uploaded media (mediaList): titled, kept off
        /// the profile when hideFromProfilePosts, and an outfit's look wearing items when isOutfit
        /// (outfitType tells whether they may only be worn in the closet). The post as the server kept it.
        /// </summary>
        public static Task<Post> PostWithUploadables(UploadLink[] mediaList, string title, bool hideFromProfilePosts,
            bool isOutfit, OutfitType outfitType, ClothingEntity[] items) =>
            Highrise.Network.Feed.CreateMediaPostAsync(AsyncContext.Default, mediaList.Select(m => m.FileKey).ToArray(), title,
                hideFromProfilePosts, isOutfit, items == null ? null : new Outfit(items));
    }
}
