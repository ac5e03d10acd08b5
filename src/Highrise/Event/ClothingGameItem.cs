using fbs.clothing;

namespace Highrise.Event
{
    /// <summary>
    /// A game item worn as clothing, with the slot it takes.
    /// </summary>
    public class ClothingGameItem : GameItem
    {
        public ClothingType ClothingType { get; }

        public ClothingGameItem(string id, ClothingType clothingType) : base(id, 1)
        {
            ClothingType = clothingType;
        }
    }
}
