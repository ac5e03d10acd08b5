using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>A value that tells its subscribers each change.</summary>
    public class ReactiveProperty<T>
    {
        private T _value;
        private event Action<T> Changed;

        public T Value
        {
            get => _value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value))
                    return;
                _value = value;
                Changed?.Invoke(value);
            }
        }

        /// <summary>Hears each change with the value before it, until ctx is cancelled.</summary>
        public void AddOnValueChanged(Action<T, T> onChanged, AsyncContext ctx)
        {
            T previous = _value;
            IDisposable subscription = Subscribe(value =>
            {
                T old = previous;
                previous = value;
                onChanged(old, value);
            });
            ctx.OnCancel(subscription.Dispose);
        }

        /// <summary>Hears each change until the returned handle is disposed.</summary>
        public IDisposable Subscribe(Action<T> onChanged)
        {
            Changed += onChanged;
            return new ActionDisposable(() => Changed -= onChanged);
        }
    }
}
