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
            var view = Instantiate<UIHashtagPosts>();
            view._query = query;
            view._mode = mode;
            // The looks page asks for looks alone; the posts page for every kind.
            view._filter = mode == HashtagsMode.Looks ? PostFilter.LooksOnly : null;
            return view;
        }

        private void UpdateContent()
        {
            // The lists are made on the first display; later displays keep what they hold.
            if (_recentPosts.Provider == null)
                UpdateUI();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            UpdateContent();
        }

        private void UpdateUI()
        {
            // The top posts' section shows once a first page brings some.
            _topPosts.SetDisplay(_topPostItems is { Length: > 0 });
            _recentSectionTitle.text = "Recent";
            _recentPosts.Build(new UIHashtagPostProvider(FetchHashtagPosts, (cell, item) => ConfigureCell(cell, item, false),
                Instantiate<UIEmptyState>().Bind("No posts")));
        }

        private void OnPostClick(UIFeedPostDisplayItem item, bool topPosts)
        {
            // The post opens with the list it was tapped in.
            UINavigator.Instance.Push(new PostNavigationInfo(item.Post, -1, topPosts ? _topPosts.Provider : _recentPosts.Provider, null, _ => false));
        }

        /// <summary>
        /// The tuple carries the page of posts and a flag for whether more pages follow.
        /// </summary>
        private async Task<(Post[], bool)> FetchHashtagPosts(AsyncContext ctx, string a)
        {
            // No last post: the list starts again from the first page.
            if (a == null)
                _currentPage = 0;

            var (topPosts, recentPosts) = await Highrise.Network.Feed.GetTaggedPostsAsync(ctx, _query, _currentPage, _filter);
            _currentPage++;

            if (!_topPostsDownloaded)
            {
                _topPostsDownloaded = true;
                SetUpTopPosts(topPosts);
            }

            // An empty page is the last.
            return (recentPosts, recentPosts.Length == 0);
        }

        private void SetUpTopPosts(Post[] topPosts)
        {
            _topPostItems = topPosts;
            _topPosts.SetDisplay(_topPostItems.Length > 0);
            _topPosts.Build(new UIHashtagPostProvider(FetchTopPosts, (cell, item) => ConfigureCell(cell, item, true), null));
        }

        private Task<(Post[], bool)> FetchTopPosts(AsyncContext ctx, string a)
        {
            // The top posts come in one page, with the first page of recent ones.
            return Task.FromResult(a == null ? (_topPostItems, true) : (System.Array.Empty<Post>(), true));
        }

        /// <summary>
        /// The flag tells the cell whether it belongs to the top or recent section, so a tap is
        /// routed accordingly.
        /// </summary>
        private void ConfigureCell(UIPostThumbnailCell cell, UIFeedPostDisplayItem item, bool topPosts)
        {
            cell.Configure(UICollectionCells.BaseBreakpoints);
            cell.OnClick = _ => OnPostClick(item, topPosts);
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
