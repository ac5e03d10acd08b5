namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// Sends a signal about the room to its listeners (through the signal hub).
        /// </summary>
        public void Dispatch<TSignal>(TSignal signal) where TSignal : ISignal => SignalBus.Dispatch(signal);
    }
}
