namespace Highrise
{
    /// <summary>
    /// Raised when the inventory changes; Initial marks the first load.
    /// </summary>
    public struct InventoryUpdated : ISignal
    {
        public bool Initial { get; private set; }

        public InventoryUpdated(bool initial)
        {
            Initial = initial;
        }
    }
}
