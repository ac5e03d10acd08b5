/*
 * A full list of posts that resemble a game item, opened from the similar-looks strip. Instantiate
 * gets a view from the UI manager and runs Setup, which replaces any earlier provider, hands the
 * new one to the cell grid and styles each cell. Pages are requested ten posts at a time, and
 * tapping a cell opens the post.
 */
using System.Runtime.CompilerServices;
using Highrise.Client;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Feed;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UISimilarLooksList : UIView
    {   
        [Bind] private UICollectionCells _cells;
        private fbs.networking.socket.feed.ItemPostsMode _mode;
        private GameItem _item;
        private SimilarLooksProvider _provider;
        
        public static UISimilarLooksList Instantiate(fbs.networking.socket.feed.ItemPostsMode mode, GameItem item)
        {
            // Setup disposes any provider the view already holds, so a view returned here that was
            // used before is reset for the new item.
            var view = UIManager.Instance.Get<UISimilarLooksList>();
            view.Setup(mode, item);
            
            return view;
        }
        
        private void Setup(fbs.networking.socket.feed.ItemPostsMode mode, GameItem item)
        {
            _mode = mode;
            _item = item;
                
            _provider?.Dispose();
            // Built with only the fetcher, and attached with SetProvider rather than Build.
            _provider = new(FetchFun);

            _provider.OnItemDisplaySource += OnCellClick;
            
            _cells.SetProvider(_provider);

            // Same per-cell styling as the strip: the four base breakpoints, the author name and
            // the thumbnail.
            _cells.SetData(postDataModifier: (item, p) =>
            {
                item.Configure(UICollectionCells.BaseBreakpoints[0], UICollectionCells.BaseBreakpoints[1],
                    UICollectionCells.BaseBreakpoints[2], UICollectionCells.BaseBreakpoints[3]);
                item.FetchUserInfo(p.Author?.Name);
                item.LoadImage(p.ThumbnailUrl);
            });
        }
        
        /// <summary>
        /// The page number comes from the provider as the index of the page it loads. An empty
        /// page is returned as (null, true).
        /// </summary>
        private async Task<(Post[],bool)> FetchFun(AsyncContext ctx, string lastPostId, int page)
        {
            // Ten posts per page here, half of the strip's twenty.
            var res = await Highrise.Network.Feed.RequestMoreForSimilarItemPosts(ctx, lastPostId, _item, page, 10);
            return res.Posts.Length > 0 ? (res.Posts, res.Last) : (null, true);
        }
        
        
        private void OnCellClick(UIFeedPostDisplayItem post)
        {
            // Passes this provider along with the tapped post; the callback always returns false.
            UINavigator.Instance.Push(new PostNavigationInfo(post.Post, -1, _provider, null, _ =>
            {
                return false;
            }));
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISimilarLooksList, VisualElement.UxmlTraits>
        {
        }
    }
}
