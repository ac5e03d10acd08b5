namespace Highrise
{
    /// <summary>
    /// Asks the inventory UI to change its bottom padding to the given value.
    /// </summary>
    public struct InventoryBottomPaddingChangeRequest : ISignal
    {
        public float Padding { get; }

        public InventoryBottomPaddingChangeRequest(float padding)
        {
            Padding = padding;
        }
    }
}
