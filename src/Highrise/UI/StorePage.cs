namespace Highrise.UI
{
    /// <summary>The store's pages that the items view sends the user to for more.</summary>
    public enum StorePage
    {
        All,
        Itembar,
        Characters,
        ClothingAccessories,
        ClothingWearables,
        FurnitureClubs,
        FurnitureHangouts
    }
}
