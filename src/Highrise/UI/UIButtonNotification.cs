/*
 * Builds a popup notification and opens it. Show fills mainView with the title and subtitle
 * labels, adds mainView, the field panel and the button list in that order, then opens the popup
 * before returning it, so AddButton and AddField work on a popup already open. The art overload
 * runs the plain Show first, then puts the art inside mainView.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popup notification: its title and subtitle over its art (mainView), the fields to fill in
    /// (panel) and its buttons; a press closes it, then runs the button's action.
    /// </summary>
    public class UIButtonNotification : UIView
    {
        public readonly VisualElement mainView = new VisualElement { name = "main" };
        public readonly VisualElement panel = new UIPopupPanel();
        public readonly UICollectionView buttonsView = new UICollectionView();

        public static UIButtonNotification Show(string title, string subtitle, NotificationArtType artType, string art)
        {
            var popup = Show(title, subtitle);
            NotificationArt.Show<UIVisualNotificationArt>(popup.mainView).SetUp(artType, null, art);
            return popup;
        }

        public static UIButtonNotification Show(string title, string subtitle)
        {
            var popup = UIView.Instantiate<UIButtonNotification>();
            popup.mainView.Add(new Label(title) { name = "title" });
            popup.mainView.Add(new Label(subtitle) { name = "subtitle" });
            popup.Add(popup.mainView);
            popup.Add(popup.panel);
            popup.Add(popup.buttonsView);
            UIPopup.Open(popup);
            return popup;
        }

        public void AddButton(string text, UIButtonTheme theme, Action action)
        {
            var button = new UIButton { text = text };
            // The theme name becomes a lowercase class, so Highlighted gives
            // "button--highlighted".
            button.AddToClassList("button--" + theme.ToString().ToLowerInvariant());
            button.OnPress += () =>
            {
                // The popup is asked to close before the action runs, and a null action only
                // closes it.
                UIPopup.Close(this);
                action?.Invoke();
            };
            buttonsView.Add(button);
        }

        /// <summary>
        /// The cast holds because panel is a readonly field created as a UIPopupPanel.
        /// </summary>
        public void AddField(string id, string placeholder, int maxLength) => ((UIPopupPanel)panel).AddField(id, placeholder, maxLength);
    }
}
