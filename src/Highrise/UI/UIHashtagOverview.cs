/*
 * Shows one hashtag's posts as a tabbed screen. Instantiate creates the view, then Setup sets the
 * title, sizes the tab pager from the HashtagTab enum and makes this view the pager's provider.
 * The pager then calls ViewForPage, which builds a UIHashtagPosts page in Posts or Looks mode, and
 * TabTitleForPage, which labels each tab with its enum name. Inside a bottom drawer, collapsing
 * the drawer hides this screen, and the back button pops it.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIHashtagOverview : UINavigationView, UITabPageViewProvider, UIPageViewProvider
    {
        private string _hashtag;

        [Bind]
        private UIButton _back;

        [Bind]
        private UILabel _title;

        [Bind]
        private UITabPageView _tabPageView;

        [Bind]
        private VisualElement _singleTabContainer;

        public static UIHashtagOverview Instantiate(string hashtag)
        {
            var view = Instantiate<UIHashtagOverview>();
            view.Setup(hashtag);
            return view;
        }

        private void Setup(string hashtag)
        {
            _hashtag = hashtag;
            _title.text = $"#{hashtag}";

            // One page a tab, in HashtagTab's order; the first (All) shows at once.
            _tabPageView.PageView.SetPageCount(System.Enum.GetValues(typeof(HashtagTab)).Length);
            _tabPageView.Provider = this;
        }

        public UIView ViewForPage(int index)
        {
            // Index 1 (Looks) gets Looks mode; index 0 and any other index get Posts mode.
            UIHashtagPosts page = UIHashtagPosts.Instantiate(_hashtag, index == (int)HashtagTab.Looks ? UIHashtagPosts.HashtagsMode.Looks : UIHashtagPosts.HashtagsMode.Posts);
            // The page's posts open in this screen's navigation.
            page.SetNavigation(this);
            return page;
        }

        public VisualElement TabForPage(int index)
        {
            return null;
        }

        public string TabTitleForPage(int index)
        {
            // Casting the index gives All or Looks; an index outside the enum would print as the
            // bare number.
            return ((HashtagTab)index).ToString();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Null when no bottom drawer encloses this view, so the null-conditional call below
            // adds no handler.
            var drawer = GetParentView<UIBottomDrawer>(); 

            drawer?.OnDrawerStateChange(change =>
            {
                if (change.NewState == UIBottomDrawer.DrawerState.Collapsing)
                {
                    Hide();
                }
            }, this);
        }

        protected override void Bind()
        {
            base.Bind();

            _back.clicked += OnBackPress;
        }

        private void OnBackPress()
        {
            Pop();
        }

        private enum HashtagTab
        {
            All,
            Looks
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIHashtagOverview, VisualElement.UxmlTraits>
        {
        }
    }
}
