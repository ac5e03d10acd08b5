using fb;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDirectoryHomeDiscoverTabsProvider : INumberedTabsProvider
    {
        /// <summary>
        /// Enum values are the page indices when Home is shown; the order must match the tab order the pager shows.
        /// </summary>
        private enum Tab
        {
            Home,
            Discover,
            MyCreations
        }
        
        /// <summary>
        /// Any index other than Home or Discover, including out-of-range ones, falls through to My
        /// Creations.
        /// </summary>
        public UIView ViewForPage(int index) =>
            TabIndex(index) is (int)Tab.Home
                ? UITabPagesProviderUtility.CreateHomeTabView()
                : TabIndex(index) is (int)Tab.Discover
                    ? UITabPagesProviderUtility.CreateDiscoverTabView()
                    : UITabPagesProviderUtility.CreateMyCreationsTabView();
        
        public VisualElement TabForPage(int index) => null;

        /// <summary>
        /// The Home title depends on the same config value as NumberOfTabs; unknown indices return
        /// null.
        /// </summary>
        public string TabTitleForPage(int index) =>
            TabIndex(index) switch
            {
                var i when i == (int)Tab.Home =>
                    Module.Config.Int(Settings.Keys.DirectoryShowHomeTab) == (int)Settings.Directory.HomeTab.ExistingImprovedHome
                        ? LocalizationString.Collection<PageTitles>(t => t.Home, "Home")
                        : LocalizationString.Collection<PageTitles>(t => t.HomeLegacy, "Home"),
                var i when i == (int)Tab.Discover => LocalizationString.Collection<PageTitles>(t => t.Discover, "Discover"),
                var i when i == (int)Tab.MyCreations => LocalizationString.Collection<PageTitles>(t => t.MyCreations, "My Creations"),
                _ => null
            };
        
        /// <summary>
        /// Only the two improved-home settings show the Home tab; any other value gives 2 tabs, and
        /// page indices then skip the Home tab.
        /// </summary>
        public int NumberOfTabs =>
            Module.Config.Int(Settings.Keys.DirectoryShowHomeTab) == (int)Settings.Directory.HomeTab.ExistingImprovedHome ||
            Module.Config.Int(Settings.Keys.DirectoryShowHomeTab) == (int)Settings.Directory.HomeTab.NewImprovedHome
                ? 3
                : 2;

        private int TabIndex(int index) =>
            NumberOfTabs == 3 ? index : index + 1;
    }
}
