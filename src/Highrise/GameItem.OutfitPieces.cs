namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The item as a piece a character wears (its descriptor).</summary>
        public ClothingEntity ToCharacterItem() => new ClothingEntity(Id);

        /// <summary>The item as an outfit's item (its id; the asset version is not known here).</summary>
        public OutfitItem ToOutfitItem() => new OutfitItem(new OutfitItemId(Id, 0));
    }
}
