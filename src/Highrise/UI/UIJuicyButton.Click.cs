using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The button's look per ButtonType and the event raised when it is clicked.
    /// </summary>
    public partial class UIJuicyButton
    {
        public const string UssJuicyButton = "juicy-button";

        private Clickable _clickable;

        /// <summary>Raised on each click (the one replaceable action is UIView.onClick).</summary>
        public event Action clicked
        {
            add
            {
                _clicked += value;
                EnsureClickable();
            }
            remove => _clicked -= value;
        }

        private Action _clicked;

        /// <summary>Whether the button is held down: true from a pointer's press on it until the pointer is released or leaves it.</summary>
        public ReactiveProperty<bool> IsPressed
        {
            get
            {
                if (_isPressed == null)
                {
                    _isPressed = new ReactiveProperty<bool>();
                    RegisterCallback<PointerDownEvent>(_ => _isPressed.Value = true);
                    RegisterCallback<PointerUpEvent>(_ => _isPressed.Value = false);
                    RegisterCallback<PointerLeaveEvent>(_ => _isPressed.Value = false);
                }
                return _isPressed;
            }
        }

        private ReactiveProperty<bool> _isPressed;

        /// <summary>Whether the button's clicks are to be logged: while analyticsActive and not disableAnalytics (a view that logs its presses itself turns it off).</summary>
        public bool disableAnalytics { get; set; }

        public bool analyticsActive { get; set; } = true;

        /// <summary>The sound a click plays (none unless set).</summary>
        public ButtonSound ButtonSound { get; set; }

        /// <summary>Runs setup on this button and returns it, for one-line creation.</summary>
        public UIJuicyButton With(Action<UIJuicyButton> setup)
        {
            setup?.Invoke(this);
            return this;
        }

        /// <summary>
        /// Gives the button the look of type: the "juicy-button" class plus one modifier class per
        /// type (e.g. "juicy-button--secondary"); the classes of the other types are removed.
        /// </summary>
        public void AddStyle(ButtonType type)
        {
            AddToClassList(UssJuicyButton);
            foreach (ButtonType other in Enum.GetValues(typeof(ButtonType)))
                EnableInClassList(StyleClass(other), other == type);
        }

        private static string StyleClass(ButtonType type) => $"{UssJuicyButton}--{type.ToString().ToLowerInvariant()}";

        /// <summary>The click manipulator is added once, on the first handler.</summary>
        private void EnsureClickable()
        {
            if (_clickable != null)
                return;
            _clickable = new Clickable(() =>
            {
                if (ButtonSound != ButtonSound.None)
                    UIAudioController.Play("UI/Buttons/" + ButtonSound);
                _clicked?.Invoke();
            });
            this.AddManipulator(_clickable);
        }
    }
}
