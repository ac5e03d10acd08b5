using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A dialog with a title and a list of choices, each an icon and a label or a price; a choice
    /// closes the dialog and runs its action.
    /// </summary>
    public class UIPopupChoice : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private VisualElement _choices;

        public string Title
        {
            get => _title.text;
            set => _title.text = value;
        }

        public UIButton AddChoice(string icon, string label, Action action) => Choice(icon, label.Loc(), action);

        /// <summary>A choice that shows what it costs.</summary>
        public UIButton AddChoice(string icon, object[] costs, Action action) => Choice(icon, string.Join(" ", costs.Select(c => c?.ToString())), action);

        private UIButton Choice(string icon, string text, Action action)
        {
            var button = new UIButton { text = text };
            button.AddToClassList(icon);
            button.clicked += () => { DialogManager.Close(); action?.Invoke(); };
            _choices.Add(button);
            return button;
        }

        public void Display() => DialogManager.Open(this);

        public class UxmlFactory : UxmlViewFactory<UIPopupChoice, VisualElement.UxmlTraits> { }
    }
}
