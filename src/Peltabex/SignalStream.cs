using System;
using Highrise;

namespace Peltabex
{
    /// <summary>
    /// The signals of one type as a stream (Signal.OfType): Take keeps the first ones of them,
    /// Subscribe hears them.
    /// </summary>
    public class SignalStream<TSignal> where TSignal : ISignal
    {
        /// <summary>How many signals the stream keeps; negative for all.</summary>
        private readonly int _count;

        public SignalStream(int count = -1)
        {
            _count = count;
        }

        /// <summary>The stream of the first count signals of this one.</summary>
        public SignalStream<TSignal> Take(int count) => new SignalStream<TSignal>(_count < 0 ? count : Math.Min(_count, count));

        /// <summary>
        /// Hears the stream: handler gets each of its signals as it is sent; once it got the last
        /// one the stream keeps, it stops listening.
        /// </summary>
        public void Subscribe(Action<TSignal> handler)
        {
            if (_count == 0)
                return;
            var left = _count;
            SignalDelegate<TSignal> listener = null;
            listener = signal =>
            {
                if (left > 0 && --left == 0)
                    Signal<TSignal>.RemoveListener(listener);
                handler(signal);
            };
            Signal<TSignal>.AddListener(listener);
        }
    }
}
