namespace Highrise.UI
{
    /// <summary>
    /// The items the user owns changed: some came back to the inventory.
    /// </summary>
    public struct OwnedItemsUpdated : ISignal
    {
        /// <summary>Sends the signal to its listeners.</summary>
        public static void Raise() => Peltabex.Signal.Dispatch(new OwnedItemsUpdated());
    }
}
