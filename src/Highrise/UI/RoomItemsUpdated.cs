namespace Highrise.UI
{
    /// <summary>
    /// The items of a room changed: some were picked up from it.
    /// </summary>
    public struct RoomItemsUpdated : ISignal
    {
        /// <summary>Sends the signal to its listeners.</summary>
        public static void Raise() => Peltabex.Signal.Dispatch(new RoomItemsUpdated());
    }
}
