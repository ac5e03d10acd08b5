namespace Highrise
{
    /// <summary>A pet's inventory item as the closet's outfit state holds it.</summary>
    public class InventoryCharacterItem : GameItem
    {
        public CharacterInventoryItem Clothing { get; }

        public InventoryCharacterItem(CharacterInventoryItem clothing) : base((Item)clothing)
        {
            Clothing = clothing;
        }
    }
}
