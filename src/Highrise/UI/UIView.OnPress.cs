using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private Action _pressHandler;
        private Action<bool> _hoverHandler;

        /// <summary>
        /// Sets the one action a press (click) on this view runs, replacing the one set before;
        /// null stops reacting to presses.
        /// </summary>
        public void SetOnPress(Action onPress)
        {
            if (_pressHandler == null && onPress != null)
                RegisterCallback<ClickEvent>(OnPressClick);
            else if (_pressHandler != null && onPress == null)
                UnregisterCallback<ClickEvent>(OnPressClick);
            _pressHandler = onPress;
        }

        /// <summary>
        /// The action a press on this view runs (the same one SetOnPress sets).
        /// </summary>
        public Action onClick
        {
            get => _pressHandler;
            set => SetOnPress(value);
        }

        /// <summary>
        /// Raised with true when the pointer comes over the view and false when it leaves.
        /// </summary>
        public event Action<bool> onHover
        {
            add
            {
                if (_hoverHandler == null)
                {
                    RegisterCallback<PointerOverEvent>(OnHoverOver);
                    RegisterCallback<PointerLeaveEvent>(OnHoverLeave);
                }
                _hoverHandler += value;
            }
            remove
            {
                _hoverHandler -= value;
                if (_hoverHandler == null)
                {
                    UnregisterCallback<PointerOverEvent>(OnHoverOver);
                    UnregisterCallback<PointerLeaveEvent>(OnHoverLeave);
                }
            }
        }

        private void OnPressClick(ClickEvent evt) => _pressHandler?.Invoke();

        private void OnHoverOver(PointerOverEvent evt) => _hoverHandler?.Invoke(true);

        private void OnHoverLeave(PointerLeaveEvent evt) => _hoverHandler?.Invoke(false);
    }
}
