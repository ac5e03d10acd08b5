namespace Highrise.UI
{
    public partial class UIMyItemsPage
    {
        /// <summary>The filters a page of the type offers.</summary>
        private static MyItemsFilterConfiguration FiltersForType(MyItemsType type) => type switch
        {
            MyItemsType.Backpack => new MyItemsFilterConfiguration(MyItemsFilterType.Sort, MyItemsFilterType.Rarity,
                MyItemsFilterType.ClothingGroupType, MyItemsFilterType.Color, MyItemsFilterType.Gender,
                MyItemsFilterType.Favorites, MyItemsFilterType.AccountBound),
            MyItemsType.PetInventory => new MyItemsFilterConfiguration(MyItemsFilterType.Sort, MyItemsFilterType.Rarity, MyItemsFilterType.Favorites),
            _ => new MyItemsFilterConfiguration(MyItemsFilterType.Sort, MyItemsFilterType.Rarity)
        };
    }
}
