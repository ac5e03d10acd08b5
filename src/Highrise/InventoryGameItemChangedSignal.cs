namespace Highrise
{
    /// <summary>Raised when the user's count of one collectible item changes.</summary>
    public struct InventoryGameItemChangedSignal : ISignal
    {
        public MarketplaceItem nfi;
    }
}
