namespace Highrise.Client
{
    /// <summary>
    /// Raises the client's signals to every listener bound to the signal's type.
    /// </summary>
    public class ClientSignals
    {
        public void RaiseSignal<TSignal>(TSignal signal) where TSignal : ISignal
        {
            global::Peltabex.Signal.Send(signal);
        }
    }
}
