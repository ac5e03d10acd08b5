namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The item types that the closet's pet views ask the inventory for.</summary>
        public static class Item
        {
            public const ItemType TypePet = ItemType.Pet;
            public const ItemType TypePetName = ItemType.PetName;
            public const ItemType CategoryClothes = ItemType.Clothing;
        }
    }
}
