using System;

namespace Highrise.Shop
{
    /// <summary>The pet shop's categories as the categories of the items they hold.</summary>
    public static class PetShopCategoriesMapper
    {
        /// <summary>The item category that the pet shop's category names (PET_COLOR, or pet_color).</summary>
        public static GameItemCategory ConvertShopCategory(string shopCategory) =>
            Enum.Parse<GameItemCategory>(shopCategory, ignoreCase: true);
    }
}
