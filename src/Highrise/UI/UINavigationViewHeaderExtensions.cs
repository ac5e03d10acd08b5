using Highrise.Signals;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A navigation view's header as its list pages set it: its height, its title and the button
    /// that scrolls the page back to its start (it sends ScrollToBeginning).
    /// </summary>
    public static class UINavigationViewHeaderExtensions
    {
        public const string UssShortHeader = "navigation-view--short-header";
        public const string ScrollToBeginningButtonName = "scroll-to-beginning-button";
        public const string UssScrollToBeginningButton = "scroll-to-beginning-button";

        public static void SetHeaderHeight(this UINavigationView view, HeaderHeight height) =>
            view.EnableInClassList(UssShortHeader, height == HeaderHeight.Short);

        public static void SetTitle(this UINavigationView view, string title) => view.Title = title;

        public static void SetScrollToBeginningButtonVisibility(this UINavigationView view, bool visible) =>
            ScrollToBeginningButton(view).style.display = visible ? DisplayStyle.Flex : DisplayStyle.None;

        /// <summary>Moves the button up (a negative offset) or down from its place.</summary>
        public static void SetScrollToBeginningButtonYOffset(this UINavigationView view, float offset) =>
            ScrollToBeginningButton(view).style.translate = new Translate(0, offset);

        /// <summary>The view's button, made (hidden) the first time it is asked for.</summary>
        static VisualElement ScrollToBeginningButton(UINavigationView view)
        {
            var button = view.Q<VisualElement>(ScrollToBeginningButtonName);
            if (button != null)
                return button;
            button = new VisualElement { name = ScrollToBeginningButtonName };
            button.AddToClassList(UssScrollToBeginningButton);
            button.style.display = DisplayStyle.None;
            button.RegisterCallback<ClickEvent>(_ => Signal.Send(new ScrollToBeginning()));
            view.Add(button);
            return button;
        }
    }
}
