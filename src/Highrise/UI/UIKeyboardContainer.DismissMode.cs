/*
 * Setting the dismiss mode registers a pointer-down handler on the container, at most once. The
 * handler reads the current mode on every press, so setting None later turns blurring off without
 * unregistering it.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIKeyboardContainer
    {
        private UIKeyboardDismissMode _keyboardDismissMode;
        private bool _dismissRegistered;

        /// <summary>How the keyboard goes away; TapOutside blurs the focused field on a tap elsewhere in the container.</summary>
        public UIKeyboardDismissMode keyboardDismissMode
        {
            get => _keyboardDismissMode;
            set
            {
                _keyboardDismissMode = value;
                if (_dismissRegistered)
                    return;
                // Trickle-down lets the container see a press before the child under the pointer
                // handles it.
                RegisterCallback<PointerDownEvent>(OnPointerDownForDismiss, TrickleDown.TrickleDown);
                _dismissRegistered = true;
            }
        }

        private void OnPointerDownForDismiss(PointerDownEvent evt)
        {
            if (_keyboardDismissMode != UIKeyboardDismissMode.TapOutside)
                return;
            var focused = focusController?.focusedElement as VisualElement;
            // A press on the focused element, or on anything inside it, keeps the focus.
            if (focused != null && !(evt.target is VisualElement target && (target == focused || focused.Contains(target))))
                focused.Blur();
        }
    }
}
