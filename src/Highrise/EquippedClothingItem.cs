namespace Highrise
{
    /// <summary>
    /// The equip record of a worn clothing entry: the id of the item worn.
    /// </summary>
    public class EquippedClothingItem
    {
        public EquippedClothingItem(string item)
        {
            Item = item;
        }

        public string Item { get; }
    }
}
