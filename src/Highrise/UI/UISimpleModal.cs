using System;
using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A modal of a header, a title, a description and a row of buttons; what a flow hands it
    /// (its cargo) stays with it.
    /// </summary>
    public class UISimpleModal : UIView
    {
        public const string UssSimpleModal = "simple-modal";

        private readonly VisualElement _header = new VisualElement { name = "simple-modal-header" };
        private readonly UILabel _title = new UILabel { name = "simple-modal-title" };
        private readonly UILabel _description = new UILabel { name = "simple-modal-description" };
        private readonly VisualElement _buttons = new VisualElement { name = "simple-modal-buttons" };

        /// <summary>What the flow that opened the modal handed it; null for none.</summary>
        public object Cargo { get; private set; }

        public UISimpleModal()
        {
            AddToClassList(UssSimpleModal);
            Add(_header);
            Add(_title);
            Add(_description);
            Add(_buttons);
        }

        public void HideHeader() => _header.style.display = DisplayStyle.None;

        public void SetTitle(string title) => _title.text = title;

        public void SetDescription(string description) => _description.text = description;

        public void SetCargo(object cargo) => Cargo = cargo;

        /// <summary>The modal's buttons, in place of the ones it had.</summary>
        public void SetButtons(UIButton[] buttons)
        {
            _buttons.Clear();
            foreach (var button in buttons)
                _buttons.Add(button);
        }

        /// <summary>
        /// A confirm and a cancel button: a click closes the modal and runs its onClick; when the
        /// modal closes, each button not clicked runs its onHidden. styleOverride is a class both wear.
        /// </summary>
        public Task<UIButton[]> GetDefaultButtonsAsync(Action onClickFirst = null, Action onHiddenFirst = null,
            Action onClickSecond = null, Action onHiddenSecond = null, string styleOverride = null)
        {
            var clicked = -1;
            var first = new UIButton(Locale.Find(Highrise.Localization.LOCA.COMPONENT__BUTTON__CONFIRM), _ => { clicked = 0; UIPopup.Close(this); onClickFirst?.Invoke(); }) { name = "simple-modal-first" };
            var second = new UIButton(Locale.Find(Highrise.Localization.LOCA.COMPONENT__BUTTON__CANCEL), _ => { clicked = 1; UIPopup.Close(this); onClickSecond?.Invoke(); }) { name = "simple-modal-second" };
            if (!string.IsNullOrEmpty(styleOverride))
            {
                first.AddToClassList(styleOverride);
                second.AddToClassList(styleOverride);
            }
            RegisterCallback<DetachFromPanelEvent>(_ =>
            {
                if (clicked != 0)
                    onHiddenFirst?.Invoke();
                if (clicked != 1)
                    onHiddenSecond?.Invoke();
            });
            return Task.FromResult(new[] { first, second });
        }

        /// <summary>Empties a recycled modal: no texts, buttons or cargo, its header shown.</summary>
        public void PrepareForReuse()
        {
            _header.style.display = DisplayStyle.Flex;
            _title.text = string.Empty;
            _description.text = string.Empty;
            _buttons.Clear();
            Cargo = null;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISimpleModal, VisualElement.UxmlTraits>
        {
        }
    }
}
