using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The marketplace's bottom drawer; its ScrollView hands the page's scroll view to the drawer.
    /// </summary>
    public class UIMarketplaceDrawer : UIBottomDrawer
    {
        public DrawerScroll ScrollView { get; }

        public UIMarketplaceDrawer()
        {
            ScrollView = new DrawerScroll(this);
        }

        public class DrawerScroll
        {
            private readonly UIBottomDrawer _drawer;

            public DrawerScroll(UIBottomDrawer drawer) => _drawer = drawer;

            /// <summary>The drawer drags from the given scroll view once it reaches its top; a plain ScrollView is not taken.</summary>
            public void SetScrollView(ScrollView scrollView)
            {
                if (scrollView is IScrollView view)
                    _drawer.SetScrollView(view);
            }
        }
    }
}
