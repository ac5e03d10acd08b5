using System;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An alert shown on a navigation: a title, a text and a row of action buttons; an action is
    /// given the alert (to dismiss it).
    /// </summary>
    public class Alert : UIView
    {
        public enum ButtonType
        {
            MainAction,
            SecondaryAction
        }

        private const string UssAlert = "alert";

        private readonly UINavigationController _navigation;
        private readonly Label _title = new Label();
        private readonly Label _content = new Label();
        private readonly VisualElement _actions = new VisualElement();

        public Alert(UINavigationController navigation)
        {
            _navigation = navigation;
            AddToClassList(UssAlert);
            _title.AddToClassList(UssAlert + "__title");
            _content.AddToClassList(UssAlert + "__content");
            _actions.AddToClassList(UssAlert + "__actions");
            Add(_title);
            Add(_content);
            Add(_actions);
        }

        public Alert SetTitle(string title)
        {
            _title.text = title;
            return this;
        }

        public Alert SetContent(LocalizedString content)
        {
            _content.text = content;
            return this;
        }

        public Alert AddAction(ButtonType type, string text, Action<Alert> action)
        {
            var button = new Button(() => action?.Invoke(this)) { text = text };
            button.AddToClassList(UssAlert + (type == ButtonType.MainAction ? "__action--main" : "__action--secondary"));
            _actions.Add(button);
            return this;
        }

        /// <summary>Takes the alert away: popped when it is its navigation's top view, else removed.</summary>
        public void Dismiss()
        {
            var views = _navigation?.Views;
            if (views != null && views.Count > 1 && views[views.Count - 1] == this)
                _navigation.Pop();
            else
                RemoveFromHierarchy();
        }
    }
}
