/*
 * Navigation screen that lists pending follow requests. Bind installs a Done button that closes
 * the screen and attaches a new FollowRequestsCellsProvider to the collection section. Each time
 * the view begins displaying, the section is reloaded so the list is fetched again rather than
 * kept from an earlier showing.
 */
using Highrise.Client;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    public class UIFollowRequest : UINavigationView
    {
        [Bind] private UICollectionSection _section;

        public static UIFollowRequest Instantiate()
        {
            var prefab = UITemplate.current.followRequests;
            return UINavigation.InstantiateVisualTreeAsset<UIFollowRequest>(prefab);
        }

        protected override void Bind()
        {
            SetUpNavigationItem();

            _section.Provider = new FollowRequestsCellsProvider();
        }

        protected override void OnDisplayBegin()
        {
            // The base display logic runs before the reload.
            base.OnDisplayBegin();

            ReloadData();
        }

        private void ReloadData()
        {
            // Reloading makes the section ask its provider for pages again, starting a new round
            // of fetches.
            _section.Reload();
        }

        private void SetUpNavigationItem()
        {
            var leftBarButtonItem = new UIBarButtonItem
            {
                Type = UIBarButtonItem.SystemItem.Done,
                Title = new UITextContent("Done"),
                onClick = delegate { Close(); }
            };

            NavigationItem.SetLeftBarButtonItem(leftBarButtonItem, false);
        }

        public new class UxmlFactory : UxmlViewFactory<UIFollowRequest, UxmlTraits> { }
    }
}
