/*
 * Maps each boost page to its colors and localized title, and hosts the boost screen. On bind the
 * screen reads the current event theme and, for style events, shows a tab bar and builds a page
 * view over two pages. The page view gets its pages back through ViewForPage, so the _pages array
 * must be filled before the page view is created. Tab presses only set the page view's Page. The
 * PageChanged callback then marks the matching tab button as selected, so the selection follows
 * the page view rather than the presses.
 */
using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Extensions for <see cref="EventBoostPage"/>.</summary>
    public static class EventBoostPageExtensions
    {
        /// <summary>Returns the color associated with this page.</summary>
        public static Color ToColor(this EventBoostPage page)
        {
            // Any page value outside the three named ones falls to the default arm, which gives
            // the same color as Customization.
            return page switch
            {
                EventBoostPage.Freeroam => new Color32(0x2F, 0x6F, 0xED, 0xFF),
                EventBoostPage.Minigame => new Color32(0x7A, 0x3D, 0xF0, 0xFF),
                EventBoostPage.Customization => new Color32(0xC0, 0x12, 0xB6, 0xFF),
                _ => new Color32(0xC0, 0x12, 0xB6, 0xFF),
            };
        }

        /// <summary>Returns the 25%-opacity variant of <see cref="ToColor"/>.</summary>
        public static Color ToColor25(this EventBoostPage page)
        {
            return page switch
            {
                EventBoostPage.Freeroam => new Color32(0x13, 0x2A, 0x5F, 0x40),
                EventBoostPage.Minigame => new Color32(0x38, 0x13, 0x42, 0x40),
                EventBoostPage.Customization => new Color32(0x60, 0x08, 0x5A, 0x40),
                _ => new Color32(0x60, 0x08, 0x5A, 0x40),
            };
        }
        
        /// <summary>Returns the localized title for this page.</summary>
        public static LocalizedString ToLocalizedTitle(this EventBoostPage page)
        {
            // Pages without a title of their own get an empty LocalizedString rather than another
            // page's title.
            return page switch
            {
                EventBoostPage.Freeroam => LocalizedString.StdFreeroamValue,
                EventBoostPage.Minigame => LocalizedString.StdMinigameValue,
                EventBoostPage.Customization => LocalizedString.StdCustomizationValue,
                _ => new LocalizedString(),
            };
        }
    }

    /// <summary>
    /// Host screen for the event's boost showcase, with a tab bar switching between its pages.
    /// </summary>
    public class UIEventBoost : UIView, UIPageViewProvider
    {
        /// <summary>
        /// Creates an instance without pushing.
        /// </summary>
        public static UIEventBoost Instantiate()
        {
            var view = new UIEventBoost();
            return view;
        }

        [Bind]
        private VisualElement _tabBar;
        
        [Bind]
        private UIButton _modelButton;
        
        [Bind]
        private UIButton _judgeButton;
            
        [Bind]
        private VisualElement _pagesContainer;

        private UIPageView _pageView;
        private UIView[] _pages;
        private Highrise.Event.EventTheme _theme;
        
        /// <inheritdoc/>
        public UIView ViewForPage(int index)
        {
            // There is no bounds or null check here. The index must be below EventBoostPage.Last,
            // and only the Model and Leaderboard slots are filled, so other indices return null.
            // _pages itself is only created on the style path.
            return _pages[index];
        }

        /// <inheritdoc/>
        protected override void Bind()
        {
            // The theme is cached before branching so the style path can take its accent color;
            // with no current event it stays null.
            _theme = Highrise.Event.Event.Current?.Theme;
            
            // The choice of layout rests only on the theme name; a null event or theme passes a
            // null name into the check.
            if (EventThemeLoader.DoesNameContainIndividualSuffix(Highrise.Event.Event.Current?.Theme?.Name))
            {
                BindIndividualEvent();
            }
            else
            {
                BindStyleEvent();
            }
        }

        private void BindIndividualEvent()
        {
            
        }

        private void BindStyleEvent()
        {
            _tabBar.RemoveFromClassList("view-hidden");
            // Both tab buttons are found by class name, and the same lookups are repeated in
            // OnPageChanged.
            _tabBar.Q<AwaitableButton>(null, "-model").RegisterPressCallback(OnModelButtonPressed);
            _tabBar.Q<AwaitableButton>(null, "-judge").RegisterPressCallback(OnJudgeButtonPressed);

            // Sizing the array by the Last enum value makes any page index below it a valid slot.
            _pages = new UIView[(int)EventBoostPage.Last];
            // The theme's accent color wins. With no theme the null-conditional yields null and
            // the Model page's own color is used instead.
            _pages[(int)EventBoostPage.Model] = UIEventBoostItems.Instantiate(_theme?.GetAccentColor() ?? EventBoostPage.Model.ToColor());
            _pages[(int)EventBoostPage.Leaderboard] = UIEventBoostLeaderboard.Instantiate();
            
            // This is created only after _pages is filled, because the page view gets its pages
            // from this provider.
            _pageView = UIPageView.Instantiate(this);
            _pageView.RegisterCallback<PageChanged>(OnPageChanged);
            // Marks index 0 as the starting page before the view is added to the container.
            _pageView.ActivePageChanged(0);
            
            _pagesContainer.Add(_pageView);
        }
        
        private void OnModelButtonPressed()
        {
            _pageView.Page = (int)EventBoostPage.Model;
        }
        
        private void OnJudgeButtonPressed()
        {
            _pageView.Page = (int)EventBoostPage.Leaderboard;
        }
        
        private void OnPageChanged(PageChanged evt)
        {
            // The highlight is set here from NewPage. Exactly one tab is selected when NewPage is
            // Model or Leaderboard, and neither is selected for any other index.
            _tabBar.Q<AwaitableButton>(null, "-model").SetSelected(evt.NewPage == (int)EventBoostPage.Model);
            _tabBar.Q<AwaitableButton>(null, "-judge").SetSelected(evt.NewPage == (int)EventBoostPage.Leaderboard);
        }

        /// <inheritdoc/>
        protected override void OnDispose()
        {
            base.OnDispose();
        }

        public class UxmlFactory : UxmlViewFactory<UIEventBoost, UxmlTraits>
        {
        }
    }
}
