/*
 * Hosts a navigable search screen with a bound text field and a tab page view that switches
 * between user search and hashtag search. As a UITabPageViewProvider, it supplies each tab's view,
 * header element and title by page index.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFeedSearch : UINavigationView, UITabPageViewProvider
    {
        /// <summary>
        /// By default numbering, UserSearch is 0 and HashtagSearch is 1.
        /// </summary>
        private enum Tab { UserSearch, HashtagSearch }

        [Bind] private UITextField _searchText;
        [Bind] private UITabPageView _view;

        private UIUserSearch _userSearch;
        private UIHashtagSearch _hashtagSearch;

        public static UIFeedSearch Instantiate() { return null; }

        protected override void Bind() { }

        protected override void OnDispose() { }


        public void SearchChangedCallback(ChangeEvent<string> evt) { }
        public void TabChangedCallback(PageChanged a) { }

        public UIView ViewForPage(int index) { return null; }
        
        public VisualElement TabForPage(int index) { return null; }

        public string TabTitleForPage(int index) { return null; }
        
        private void RefreshSearch()
        {
          
        }
        
        public class UxmlFactory : UxmlViewFactory<UIFeedSearch, UxmlTraits> { }
    }
}
