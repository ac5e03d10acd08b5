/*
 * Shows a strip of posts whose looks resemble a given game item, with a button that opens the full
 * list. Setup swaps in a fresh provider built on the local fetcher, builds the cell grid from it
 * and styles each cell. Tapping a cell opens that post, and the see-all button pushes the
 * similar-looks list view for the same item.
 */
using System.Runtime.CompilerServices;
using Highrise.Client;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Feed;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Highrise.Store.UI;

namespace Highrise.UI
{
    public class UISimilarLooks : UIView
    {
        [Bind] private VisualElement _seeAllButton;
        [Bind] private UICollectionCells _cells;

        private GameItem _item;
        private SimilarLooksProvider _provider;

        public void Setup(GameItem item, ItemInfoConfiguration configuration)
        {
            _item = item;
            
            // Any provider from an earlier Setup call is disposed before it is replaced.
            _provider?.Dispose();
            _provider = new(FetchFun, item.categoryType);
            _provider.OnItemDisplaySource += OnCellTap;
            
            _cells.Build(_provider);
            // Each cell gets the four base breakpoints, the author's name (null when the post has
            // no author) and the post thumbnail.
            _cells.SetData(postDataModifier:(item, p) =>
            {
                item.Configure(UICollectionCells.BaseBreakpoints[0], UICollectionCells.BaseBreakpoints[1],
                    UICollectionCells.BaseBreakpoints[2], UICollectionCells.BaseBreakpoints[3]);
                item.FetchUserInfo(p.Author?.Name);
                item.LoadImage(p.ThumbnailUrl);
            });
        }
        
        private void OnCellTap(UIFeedPostDisplayItem item)
        {
            // Passes this provider along with the tapped post; the callback always returns false.
            UINavigator.Instance.Push(new PostNavigationInfo(item.Post, -1, _provider, null, _ =>
            {
                return false;
            }));
        }
        
        private async Task<(Post[],bool)> FetchFun(AsyncContext ctx, string arg2, int arg3)
        {
            // Requests 20 posts per page, and an empty reply becomes (null, true).
            var response = await Highrise.Network.Feed.RequestMoreForSimilarItemPosts(ctx, arg2, _item, arg3,
                20);
            // The item is sent; the server answers posts with looks like it.
            return response.Posts.Length > 0 ? (response.Posts, response.Last) : (null, true);
        }

        protected override void Bind()
        {
            base.Bind();

            // The click handler is attached when the button's binding is registered.
            RegisterBinding(nameof(_seeAllButton),
                () => _seeAllButton.RegisterCallback<ClickEvent>(_ => OnSeeAllPress()));
        }

        private void OnSeeAllPress()
        {
            UINavigator.Instance.Push(UISimilarLooksList.Instantiate(ItemPostsMode.ItemPostsMode_SimilarLooks, _item));
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISimilarLooks, VisualElement.UxmlTraits>
        {
        }
    }
}
