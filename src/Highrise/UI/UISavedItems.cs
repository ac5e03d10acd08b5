/*
 * Provides a two-tab page of saved content; the tab page view asks this class, as its provider,
 * for each page's view and title. The mode chosen at Instantiate decides which pair of view types
 * fills the pages. Default gives creations and looks, while Shop gives shop creations and room
 * outfits. The starting tab's enum value is used directly as the page index.
 */
using System;
using Highrise.Client;
using UnityEngine.UIElements;
using fbs.Ashley;
using fbs.FlatBuilders;
using Highrise.Messaging;
using Highrise.Messaging.Monolith;
using UnityEngine;

namespace Highrise.UI
{
    public class UISavedItems : UINavigationView, UITabPageViewProvider
    {
        /// <summary>
        /// Values 0 and 1 double as page indexes, so this order must match the categories arrays
        /// and the titles.
        /// </summary>
        public enum SavedTab
        {
            Items,
            Looks,
        }
        
        public enum SavedMode
        {
            Default,
            Shop
        }

        [Bind] private UITabPageView _tabPageView;

        /// <summary>
        /// Set in Instantiate before BindContent, so it is already in place when any page is
        /// requested.
        /// </summary>
        private SavedMode _mode;
        
        public static UISavedItems Instantiate(
            SavedMode mode = SavedMode.Default,
            SavedTab tab = SavedTab.Items)
        {
            var view = UIView.Instantiate<UISavedItems>();

            view._mode = mode;
            view.BindContent(mode, tab);

            return view;
        }
        
        protected override void Bind()
        {
            base.Bind();

            var closeButton = this.Q<Button>(Style.Back);
            // The null-forgiving operator only silences the nullable warning. If no element with
            // the Back style exists, this line throws a NullReferenceException.
            closeButton!.clickable = new Clickable(() =>
            {
                this.PopState();
            });
        }

        private void BindContent(SavedMode mode, SavedTab tab)
        {
            _tabPageView.SetTabProvider(this);
            SelectTab(tab);
        }

        private void SelectTab(SavedTab tab)
        {
            _tabPageView.SetPage((int)tab);
        }
        
        public UIView ViewForPage(int index)
        {
            Type[] categories;

            switch (_mode) {
                case SavedMode.Default:
                    categories = new Type[] { typeof(UISavedItemsCreations), typeof(UISavedItemsLooks) };
                    break;
                case SavedMode.Shop:
                    categories = new Type[] { typeof(UISavedItemsShopCreations), typeof(UISavedItemsShopRoomOutfits) };
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Pages are built by reflection, so each listed type needs a public constructor that
            // takes a UITabPageView. An index other than 0 or 1 throws IndexOutOfRangeException.
            return (UIView)Activator.CreateInstance(categories[index], _tabPageView);
        }

        public VisualElement TabForPage(int index)
        {
            return null;
        }

        /// <summary>
        /// Titles do not depend on _mode, so both modes show the same two keys.
        /// </summary>
        public string TabTitleForPage(int index)
        {
            switch (index)
            {
                case 0:
                    return LocalizationCatalog.Instance["cloth_title_items"];
                 case 1:
                     return LocalizationCatalog.Instance["cloth_title_looks"];
                default:
                    throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
        
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISavedItems, VisualElement.UxmlTraits>
        {
        }
    }
}
