using System;

namespace Highrise.UI
{
    /// <summary>One of the app's stored settings, read and written where the settings keep it.</summary>
    public class AppSetting<T>
    {
        private readonly Func<T> _get;
        private readonly Action<T> _set;

        public AppSetting(Func<T> get, Action<T> set)
        {
            _get = get;
            _set = set;
        }

        public T Value => _get();

        public void SetValue(T value) => _set(value);
    }
}
