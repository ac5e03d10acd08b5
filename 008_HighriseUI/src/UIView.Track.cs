using System;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Tracks a value the view shows: runs onChange with it, as the view binds it.
        /// </summary>
        protected void Track<T>(T value, Action<T> onChange) => onChange?.Invoke(value);
    }
}
