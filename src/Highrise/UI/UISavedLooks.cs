/*
 * Shows the user's saved looks as a grid of feed posts and re-renders it whenever saved looks are
 * invalidated. OnDisplayBegin subscribes to the invalidation event, refreshes the grid and records
 * the screen show for shop navigation, and OnDispose unsubscribes.
 */
using Highrise.Feed;
using Highrise.Logging;
using Highrise.Networking;
using System.Threading.Tasks;
using Highrise.Analytics.Events.OutfitTracking;
using Highrise.Analytics.Events.SaveLookScreenTracking;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISavedLooks : UIView
    {
        [PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISavedLooks, VisualElement.UxmlTraits> { }

        [BindAttribute] private UICollectionCells _cells;

        private SavedLooksProvider _provider;

        public static UISavedLooks Instantiate() => UIView.Instantiate<UISavedLooks>();

        protected override void Bind() => this.Bind(this);

        private void Refresh()
        {
            if (IsDisposed)
                return;

            // Input state is captured first so the grid refresh runs with input enabled, then a
            // blocked view is blocked again and an enabled view is left unchanged.
            var inputBlocked = !InteractionsEnabled;

            if (inputBlocked)
                EnableInput();
            _cells.RefreshGrid(async: true);
            if (inputBlocked)
                BlockInput();
        }

        protected override void OnDisplayBegin()
        {
            // Subscribed on every display begin; any earlier subscription is removed first, so
            // repeated displays keep a single handler.
            SavedLooksManager.SavedPostsInvalidated -= Refresh;
            SavedLooksManager.SavedPostsInvalidated += Refresh;
            Refresh();

            ShopNavigationSourceEntry.LastLoadedNavigationState.AfterScreenShow(
                UI.Screens.SavedLooks,
                ScreenShowContextType.CameFromNavForwards
            );
        }

        protected override void OnDispose()
        {
            SavedLooksManager.SavedPostsInvalidated -= Refresh;
            base.OnDispose();
        }

        private void OnDiscoverLooks() => VolumeService.Instance.ShowHomePage();

        /// <summary>
        /// Fetches saved posts after lastPostId for the given page and returns them with the
        /// server's has-more flag.
        /// </summary>
        private async Task<(Post[], bool)> PostsFetch(AsyncContext arg1, string lastPostId, int page)
        {
            var response = await Network.Feed.GetSavedPosts(lastPostId, page);
            return (response.Posts, response.HasMore);
        }

        private void OnCellClick(UIFeedPostDisplayItem post)
        {
            ProfileTracker.LogProfileFeedOpen(post.Post.Id);

            // Routes to the profile with a looks: prefix and the post id; the navigation task is
            // discarded, so the click handler does not wait for it.
            var profileParam = $"looks:{post.Post.Id}";

            _ = ShopNavigation.RouteTo(profile: profileParam, source: ShopNavigationSource.FromSavedLooks);
        }
    }
}
