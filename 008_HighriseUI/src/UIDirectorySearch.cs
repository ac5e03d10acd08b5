using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Supplies tab headers, titles and page views to the search tab view by page index.
    /// </summary>
    public class UIDirectorySearch : UINavigationView, UITabPageViewProvider
    {
        /// <summary>
        /// Members take implicit values Rooms = 0 and Worlds = 1, so reordering them changes each
        /// member's number.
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
        
        /// <summary>
        /// Opens on the Rooms tab when no tab is given.
        /// </summary>
        public static UIDirectorySearch Instantiate(Tab selectedTab = Tab.Rooms)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        protected override void OnDisplayBegin()
        {
        }
        
        protected override void OnDispose()
        {
        }
        
        private void OnSearchChanged(ChangeEvent<string> evt)
        {
        }

        private void OnPageChanged(PageChanged evt)
        {
        }

        private void OnSuggestedTagSelected(string tag)
        {
        }

        private ISearchPage GetActiveSearchPage() { return null; }

        private void OnCancelPress()
        {
        }
        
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
            return null;
        }

        private void OnWorldSelected(WorldInfo world)
        {
        }
        
        private void OnWillHideVirtualWorldPlayer(Highrise.Signals.WillHideVirtualWorldPlayer a)
        {
        }

        /// <summary>
        /// Keeps the factory from being removed by managed code stripping, since UXML loading only
        /// reaches it through reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDirectorySearch, VisualElement.UxmlTraits>
        {
        }
    }
}
