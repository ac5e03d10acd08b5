namespace Highrise
{
    /// <summary>
    /// Asks the inventory UI to change its bottom padding to the given value.
    /// </summary>
    public struct InventoryBottomPaddingChangeRequest : ISignal
    {
        public float Padding { get; }

        /// <summary>The page type (a MyItemsType number) the padding is for.</summary>
        public string PaddingType { get; init; }

        /// <summary>Where the inventory asking for the padding is shown.</summary>
        public Highrise.UI.UIMyItems.MyItemsContext Context { get; init; }

        public InventoryBottomPaddingChangeRequest(float padding)
        {
            Padding = padding;
        }
    }
}
