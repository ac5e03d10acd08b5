using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A standard popup: a message and a confirm button, and a cancel button while its object
    /// (cancel) lives.
    /// </summary>
    public class UIPopupStandard : UIView
    {
        private readonly Label _text = new Label { name = "text" };
        private readonly UIButton _confirm = new UIButton { name = "confirm" };
        private readonly UIButton _cancelButton = new UIButton { name = "cancel" };
        private Action _confirmAction;

        /// <summary>The cancel button's object: destroyed, the popup offers no cancel.</summary>
        public GameObject cancel { get; } = new GameObject("cancel");

        public UIPopupStandard()
        {
            Add(_text);
            Add(_confirm);
            Add(_cancelButton);
            _confirm.RegisterCallback<ClickEvent>(_ => OnConfirm());
            _cancelButton.RegisterCallback<ClickEvent>(_ => RemoveFromHierarchy());
        }

        /// <summary>The popup's message.</summary>
        public void Text(string text) => _text.text = text;

        /// <summary>The confirm button's label, from its localization key.</summary>
        public void LabelConfirm(string key) => _confirm.text = key.Loc();

        /// <summary>What confirming does; the popup closes after it.</summary>
        public void SetConfirmAction(Action action) => _confirmAction = action;

        /// <summary>Opens the popup over the game screen, placed as the config says; done once it is open.</summary>
        public Task PresentAsync(PopupConfigRelativeToViewport config)
        {
            _cancelButton.style.display = cancel != null ? DisplayStyle.Flex : DisplayStyle.None;
            var position = config.Position;
            style.left = position.x;
            style.top = position.y;
            Game.Instance?.OpenPopup(this);
            return Task.CompletedTask;
        }

        private void OnConfirm()
        {
            _confirmAction?.Invoke();
            RemoveFromHierarchy();
        }
    }
}
