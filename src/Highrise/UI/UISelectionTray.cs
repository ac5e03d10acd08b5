using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A tray of selectable buttons of which one is selected at a time. A tap selects its button and
    /// tells TrayStateDelegate the button's index among the tray's buttons.
    /// </summary>
    public class UISelectionTray : VisualElement
    {
        public new class UxmlFactory : UxmlFactory<UISelectionTray, UxmlTraits> { }

        public enum State
        {
            UserSelectionUpdated,
        }

        public delegate void StateDelegate(UISelectionTray selectionTray, int id, State state);

        public StateDelegate TrayStateDelegate { get; set; }

        public UISelectionTray()
        {
            RegisterCallback<ClickEvent>(OnClick);
        }

        private List<UISelectableButton> Buttons => this.Query<UISelectableButton>().ToList();

        private void OnClick(ClickEvent evt)
        {
            var target = evt.target as VisualElement;
            var button = target as UISelectableButton ?? target?.GetFirstAncestorOfType<UISelectableButton>();
            var buttons = Buttons;
            var id = button == null ? -1 : buttons.IndexOf(button);
            if (id < 0)
                return;

            foreach (var other in buttons)
            {
                if (other != button)
                    other.Deselect();
            }
            button.Select();
            TrayStateDelegate?.Invoke(this, id, State.UserSelectionUpdated);
        }
    }
}
