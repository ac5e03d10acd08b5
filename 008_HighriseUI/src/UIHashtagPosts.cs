using System.Threading.Tasks;
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIHashtagPosts : UINavigationView
    {
        [Bind]
        private UICollectionCells _topPosts;

        [Bind]
        private UICollectionCells _recentPosts;

        [Bind]
        private UILabel _recentSectionTitle;

        /// <summary>
        /// Hashtag or search text this page lists posts for.
        /// </summary>
        private string _query;
        /// <summary>
        /// Cached top posts, so they are held apart from the paged recent list.
        /// </summary>
        private Post[] _topPostItems = null;
        /// <summary>
        /// Zero-based index of the next page of recent posts.
        /// </summary>
        private int _currentPage = 0;
        /// <summary>
        /// Set once top posts have arrived so they are not requested again.
        /// </summary>
        private bool _topPostsDownloaded = false;
        private PostFilter _filter;
        private HashtagsMode _mode;

        public static UIHashtagPosts Instantiate(string query, HashtagsMode mode)
        {
            return null;
        }

        private void UpdateContent()
        {
        }

        protected override void OnDisplayBegin()
        {
        }

        private void UpdateUI()
        {
        }

        private void OnPostClick(UIFeedPostDisplayItem item, bool topPosts)
        {
        }

        /// <summary>
        /// The tuple carries the page of posts and a flag for whether more pages follow.
        /// </summary>
        private async Task<(Post[], bool)> FetchHashtagPosts(AsyncContext ctx, string a)
        {
            return (null, false);
        }

        private void SetUpTopPosts(Post[] topPosts)
        {
        }

        private Task<(Post[], bool)> FetchTopPosts(AsyncContext ctx, string a)
        {
            return null;
        }

        /// <summary>
        /// The flag tells the cell whether it belongs to the top or recent section, so a tap is
        /// routed accordingly.
        /// </summary>
        private void ConfigureCell(UIPostThumbnailCell cell, UIFeedPostDisplayItem item, bool topPosts)
        {
        }

        public new class UxmlFactory : UxmlViewFactory<UIHashtagPosts, VisualElement.UxmlTraits>
        {
        }


        /// <summary>
        /// Selects whether the page lists ordinary posts or looks.
        /// </summary>
        public enum HashtagsMode
        {
            Posts,
            Looks
        }
    }
}
