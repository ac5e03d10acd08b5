using System;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Tracks a value the view shows: runs onChange with it, as the view binds it. A pressed
        /// state (a button's IsPressed) is tracked as it changes: onChange runs each time it turns
        /// true.
        /// </summary>
        protected void Track<T>(T value, Action<T> onChange)
        {
            if (value is ReactiveProperty<bool> pressed)
            {
                pressed.Subscribe(isPressed =>
                {
                    if (isPressed)
                        onChange?.Invoke(value);
                });
                return;
            }

            onChange?.Invoke(value);
        }

        /// <summary>
        /// Binds a value that another view gives this one: runs onChange with it, as Track does.
        /// </summary>
        public void Bind<T>(T value, Action<T> onChange) => Track(value, onChange);
    }
}
