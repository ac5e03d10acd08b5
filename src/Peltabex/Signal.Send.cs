using System;
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>
        /// Seen by every signal sent through Send, before its listeners; cleared (set to null)
        /// to drop what was registered for a session that ended.
        /// </summary>
        public static Action<ISignal> dispatchRegistered;

        /// <summary>Dispatches the signal; true when it had listeners.</summary>
        public static bool Send<TSignal>(TSignal signal) where TSignal : ISignal
        {
            dispatchRegistered?.Invoke(signal);
            bool heard = Signal<TSignal>.HasListeners;
            Signal<TSignal>.Dispatch(signal);
            return heard;
        }

        /// <summary>Asks the request's question; its answer comes back to the caller.</summary>
        public static TResult Send<TResult>(ISignalRequest<TResult> request) => request.Answer();

        /// <summary>Same as AddListener; Unsubscribe with the same handler removes it.</summary>
        public static void Subscribe<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal<TSignal>.AddListener(handler);

        /// <summary>The signals of type TSignal, as a stream to take from and subscribe to.</summary>
        public static SignalStream<TSignal> OfType<TSignal>() where TSignal : ISignal => new SignalStream<TSignal>();

        public static void Unsubscribe<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal<TSignal>.RemoveListener(handler);

        /// <summary>Listens for the signal while the context lives: cancelling it removes the handler.</summary>
        public static void Subscribe<TSignal>(AsyncContext ctx, Action<TSignal> handler) where TSignal : ISignal
        {
            SignalDelegate<TSignal> listener = s => handler(s);
            Signal<TSignal>.AddListener(listener);
            ctx.CancellationToken.Register(() => Signal<TSignal>.RemoveListener(listener));
        }
    }
}
