/*
 * Supplies a two-page tab pager with Discover at index 0 and My Creations at index 1, giving each
 * page's view and localized title.
 */
using fb;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDirectoryDiscoverTabsProvider : INumberedTabsProvider
    {
        private enum Tab
        {
            Discover,
            MyCreations
        }
        
        /// <summary>
        /// Any index other than 0 yields the My Creations view.
        /// </summary>
        public UIView ViewForPage(int index) =>
            index is (int)Tab.Discover
                ? UITabPagesProviderUtility.CreateDiscoverTabView()
                : UITabPagesProviderUtility.CreateMyCreationsTabView();
        
        public VisualElement TabForPage(int index) => null;

        /// <summary>
        /// Indices outside the two tabs get a null title.
        /// </summary>
        public string TabTitleForPage(int index) =>
            index switch
            {
                var i when i == (int)Tab.Discover => LocalizationString.Collection<PageTitles>(t => t.Discover, "Discover"),
                var i when i == (int)Tab.MyCreations => LocalizationString.Collection<PageTitles>(t => t.MyCreations, "My Creations"),
                _ => null
            };
        
        public int NumberOfTabs => 2;
    }
}
