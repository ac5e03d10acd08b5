using System;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Tracks a value the view shows: runs onChange with it, as the view binds it.</summary>
        protected void Track<T>(T value, Action<T> onChange) => onChange?.Invoke(value);

        /// <summary>
        /// Tracks a pressed state (a button's IsPressed) as it changes: onChange runs each time it
        /// turns true.
        /// </summary>
        protected void Track(ReactiveProperty<bool> pressed, Action<ReactiveProperty<bool>> onChange) =>
            pressed.Subscribe(isPressed =>
            {
                if (isPressed)
                    onChange?.Invoke(pressed);
            });

        /// <summary>
        /// Binds a value that another view gives this one: runs onChange with it, as Track does.
        /// </summary>
        public void Bind<T>(T value, Action<T> onChange) => Track(value, onChange);
    }
}
