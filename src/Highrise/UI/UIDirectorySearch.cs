/*
 * Search screen: a text field over a two-tab page view of rooms and worlds. It acts as the tab
 * view's page provider, creating each page on first request and keeping it, and passes the query
 * text to the active page whenever the text or the tab changes.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDirectorySearch : UINavigationView, UITabPageViewProvider
    {
        /// <summary>
        /// Member order is the page index: Rooms is 0, Worlds is 1.
        /// </summary>
        public enum Tab
        {
            Rooms,
            Worlds
        }
        
        [Bind] private UITextField _search;
        [Bind] private UIButton _cancel;
        [Bind] private UITabPageView _searchTabs;
        private UIView _worldsSearch;
        private UIView _roomsSearch;

        private bool _skipFocus;
        
        public static UIDirectorySearch Instantiate(Tab selectedTab = Tab.Rooms)
        {
            var view = Instantiate<UIDirectorySearch>();
            // _searchTabs must already be bound here, or this call throws.
            view._searchTabs.SetPage((int)selectedTab, false);
            return view;
        }

        protected override void Bind()
        {
            _search.RegisterValueChangedCallback(OnSearchChanged);
            _searchTabs.RegisterCallback<PageChanged>(OnPageChanged);
            _searchTabs.Provider = this;
        }

        protected override void OnDisplayBegin()
        {
        }
        
        protected override void OnDispose()
        {
        }
        
        private void OnSearchChanged(ChangeEvent<string> evt)
        {
            GetActiveSearchPage()?.UpdateQuery(evt.newValue);
        }

        private void OnPageChanged(PageChanged evt)
        {
            // Reapplies the existing text so a newly shown page matches the field.
            GetActiveSearchPage()?.UpdateQuery(_search.value);
        }

        private void OnSuggestedTagSelected(string tag)
        {
        }

        /// <summary>
        /// Null when the page is not an ISearchPage, and the callers' ?. then skips the update.
        /// </summary>
        private ISearchPage GetActiveSearchPage() { return _searchTabs.Page as ISearchPage; }

        private void OnCancelPress()
        {
        }
        
        /// <summary>
        /// One page a tab: rooms and worlds.
        /// </summary>
        public int TabPageCount => 2;

        public VisualElement TabForPage(int index)
        {
            return null;
        }
        
        public string TabTitleForPage(int index)
        {
            return null;
        }
        
        public UIView ViewForPage(int index)
        {
            // Only index 1 gives worlds; any other index, e.g. 0 or 5, gives rooms. ??= builds
            // each page once, then returns the cached one.
            return (Tab)index == Tab.Worlds
                ? _worldsSearch ??= UIWorldsSearch.Instantiate(OnSuggestedTagSelected, OnWorldSelected)
                : _roomsSearch ??= UIRoomsSearch.Instantiate();
        }

        private void OnWorldSelected(WorldInfo world)
        {
            UIExploreTab.OnWorldSelected(world);
        }
        
        private void OnWillHideVirtualWorldPlayer(Highrise.Signals.WillHideVirtualWorldPlayer a)
        {
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDirectorySearch, VisualElement.UxmlTraits>
        {
        }
    }
}
