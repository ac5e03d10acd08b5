namespace Highrise.Closet
{
    /// <summary>A closet grid of clothing that can be bought: its pieces, in their categories.</summary>
    public class ShoppableClothingGrid
    {
        public ClothingItem[] Items { get; }

        public Category[] Categories { get; }

        public ShoppableClothingGrid(ClothingItem[] items, Category[] categories)
        {
            Items = items;
            Categories = categories;
        }
    }
}
