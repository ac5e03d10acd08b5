namespace Highrise.UI
{
    /// <summary>The pages of the event shop.</summary>
    public enum VirtualEventShopCategoryType
    {
        GOLD,
        BUNDLES
    }
}
