/*
 * Shows the worlds a user follows as a two-column grid inside a navigation view. Instantiate
 * pushes the view and stores the user. Bind builds the collection with a FollowedWorldsProvider
 * for that user, loads it and sets the grid layout. A listener on the FollowedWorlds dirty flag
 * reloads the data, and the loading indicator is hidden once a page has been fetched.
 */
using Cysharp.Threading.Tasks;
using CaltaNia;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFollowingWorlds : UINavigationView
    {
        // Bound
        [Bind] private UICollectionSection _section;
        [Bind] private LoadingIndicator _loadingIndicator;

        private User _user;

        public static UIFollowingWorlds Instantiate(User user)
        {
            var view = UINavigation.Instance.Push<UIFollowingWorlds>();
            view._user = user;
            return view;
        }

        /// <summary>
        /// The provider captures _user at this point, so the user must already be set when Bind
        /// runs.
        /// </summary>
        protected override void Bind()
        {
            // Listen for profile updates
            AppState.RegisterListener(DirtyMask.FollowedWorlds, OnFollowedWorldsUpdate);

            // Create the data collection from the provider
            _section.Collection = new(this);
            _section.Collection.Provider = new FollowedWorldsProvider(_user, OnDataLoaded);

            // Load the initial data
            ReloadData();

            // The grid uses two columns with 8-unit spacing on both axes.
            _section.CollectionLayout(new UICollectionGridLayout
            {
                Columns = 2,
                Spacing = new Vector2(8, 8)
            });
        }

        /// <summary>
        /// The listener is removed before the base disposal, so later FollowedWorlds updates no
        /// longer reload a disposed view.
        /// </summary>
        protected override void OnDispose()
        {
            // Clean up profile monitoring
            AppState.UnregisterListener(OnFollowedWorldsUpdate);

            base.OnDispose();
        }

        /// <summary>
        /// Reset comes first so cells and pages from the earlier load are dropped before the pages
        /// are fetched again.
        /// </summary>
        private void ReloadData()
        {
            // Reset the cell container and populate it with cells from the server
            _section.Collection.Reset();
            _section.Collection.ReloadData();
        }

        private void OnFollowedWorldsUpdate(FollowedWorldsUpdate _)
        {
            ReloadData();
        }

        /// <summary>
        /// This runs after every page fetch. The indicator is only ever hidden, never shown again
        /// on reload.
        /// </summary>
        private void OnDataLoaded()
        {
            _loadingIndicator.Visible(false);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFollowingWorlds, VisualElement.UxmlTraits>
        {
        }
    }
}
