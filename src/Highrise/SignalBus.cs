/*
 * Gives several names to the per-type static listener list of Signal<TSignal>: here AddListener,
 * Subscribe, Listen and Connect add, their partners remove, and Dispatch, Trigger and Push send;
 * each forwards unchanged, so the names behave alike.
 */
namespace Highrise
{
    /// <summary>
    /// The signal hub by the names its callers use: listening and sending go through the static
    /// listeners of each signal type (Signal&lt;TSignal&gt;).
    /// </summary>
    public static partial class SignalBus
    {
        /// <summary>
        /// Adding one delegate twice makes it run twice per signal, as combined delegates keep
        /// duplicates.
        /// </summary>
        public static void AddListener<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.AddListener(listener);

        /// <summary>
        /// Removing drops only the last added copy of the delegate; removing one never added does
        /// nothing.
        /// </summary>
        public static void RemoveListener<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.RemoveListener(listener);

        public static void Subscribe<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.AddListener(listener);

        public static void Unsubscribe<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.RemoveListener(listener);

        public static void Listen<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.AddListener(listener);

        public static void Ignore<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.RemoveListener(listener);

        /// <summary>
        /// Listeners run synchronously on this thread before it returns; TSignal comes from the
        /// argument's static type, so only listeners registered for exactly that type hear it.
        /// </summary>
        public static void Dispatch<TSignal>(TSignal signal) where TSignal : ISignal
            => Signal<TSignal>.Dispatch(signal);

        public static void Trigger<TSignal>(TSignal signal) where TSignal : ISignal
            => Signal<TSignal>.Dispatch(signal);

        public static void Push<TSignal>(TSignal signal) where TSignal : ISignal
            => Signal<TSignal>.Dispatch(signal);

        public static void Connect<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.AddListener(listener);

        public static void Disconnect<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
            => Signal<TSignal>.RemoveListener(listener);
    }
}
