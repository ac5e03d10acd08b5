/*
 * Navigation view that shows a title and fills a cell collection from a provider. Instantiate
 * creates it, calls SelectToParent and then SetUp, and OnDispose tears down the recycling scroll
 * view when that mode is active.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Localization;
using Highrise.Realtime;
using CaltaNia;
using CaltaNia.Tweening;
using Highrise.Scripting.Bindings;
using Highrise.Lua;

namespace Highrise.UI
{
    public partial class UIGenericList : UINavigationView
    {
        public const string UssGenericList = "generic-list";

        [Bind]
        private UICollectionCells _cells;

        public UIGenericList()
        {
            AddToClassList(UssGenericList);
        }

        /// <summary>
        /// Only the recycling list mode stops its scroll tween, drops the scroll subscription and
        /// clears reference items here; other modes do nothing.
        /// </summary>
        protected override void OnDispose()
        {
            switch (mode)
            {
                case CollectionCellsMode.RecyclingListView:
                    recyclingScrollView.StopScrollTween();
                    recyclingScrollView.onScroll -= OnCurrentScrolling;
                    recyclingScrollView.ClearReferenceItems();
                    break;
            }
        }
        
        public static UIGenericList Instantiate(LocalizedString title, UICollectionProvider provider)
        {
            var ui = UIView.Instantiate<UIGenericList>();
            ui.SelectToParent();
            ui.SetUp(title, provider);
            return ui;
        }


        public void SetUp(LocalizedString title, UICollectionProvider provider)
        {
            displayTitle = title;

            // The provider receives the scroll handler before the cells are set up with it, so
            // scrolling is reported to this view.
            provider.SetScrollCallback(OnCurrentScrolling);
            _cells.SetUp(provider);
        }

        public IScrollView ScrollView => _cells.ScrollView;

        public class UxmlFactory : UxmlViewFactory<UIGenericList, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
