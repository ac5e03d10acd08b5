using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.VirtualWorld;

namespace Highrise.UI
{
    public partial class WorldReviewBanner
    {
        /// <summary>The banners whose world the player rated and may still review.</summary>
        private static readonly HashSet<WorldReviewBanner> s_changed = new HashSet<WorldReviewBanner>();

        /// <summary>Whether a rating of this banner's world is on its way to the server.</summary>
        public bool IsLoading { get; private set; }

        public void SetLoading() => IsLoading = true;

        /// <summary>
        /// Sends the player's rating of the banner's world, keeps it on the world's info and puts
        /// the banner in the changed set; loading ends when the server has answered.
        /// </summary>
        public async Task SendLikeAndReloadBannerAsync(fbs.world.LikeStatus likeStatus)
        {
            try
            {
                await WorldDirectoryManager.Instance.LikeWorldAsync(AsyncContext.Default, WorldInfo.Id, likeStatus);
                WorldInfo.WorldLikeStatus = likeStatus;
                s_changed.Add(this);
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>Takes the banner out of the changed set.</summary>
        public void RemoveFromChanged() => s_changed.Remove(this);

        /// <summary>
        /// Puts the banner back in the changed set when the player is now in its world and has rated it.
        /// </summary>
        public void CheckCanAddToChangedAndReview()
        {
            if (WorldInfo.WorldLikeStatus != fbs.world.LikeStatus.None && Room.CurrentAddress == WorldInfo.Address)
                s_changed.Add(this);
        }
    }
}
