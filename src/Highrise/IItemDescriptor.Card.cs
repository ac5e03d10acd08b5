namespace Highrise
{
    /// <summary>
    /// What an item card reads of a descriptor: its rarity under its older name, its wearable
    /// shape (null for items that have none) and one of it as a game item.
    /// </summary>
    public partial interface IItemDescriptor
    {
        ItemRarity ItemRarity => Rarity;

        Shape? Shape => null;

        GameItem GameItem => new GameItem(this);
    }
}
