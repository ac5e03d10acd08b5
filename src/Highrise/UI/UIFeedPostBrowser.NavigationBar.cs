using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIFeedPostBrowser
    {
        /// <summary>How long after it binds the browser shows its navigation bar, in milliseconds.</summary>
        private const long NavigationBarDelay = 300;

        /// <summary>Shows the navigation bar (its navigation item's elements).</summary>
        private void ShowNavigationBar()
        {
            foreach (var element in new[] { NavigationItem?.Left, NavigationItem?.Middle, NavigationItem?.Right })
            {
                if (element != null)
                    element.style.display = DisplayStyle.Flex;
            }
        }

        private void HideNavigationBar() => HideNavigation();

        /// <summary>Hides the navigation bar and shows it again after NavigationBarDelay.</summary>
        private void SetNavigationBarVisibleAfterDelay()
        {
            HideNavigationBar();
            schedule.Execute(ShowNavigationBar).StartingIn(NavigationBarDelay);
        }
    }
}
