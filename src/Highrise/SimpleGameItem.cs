namespace Highrise
{
    /// <summary>An item known by its id and type alone, as a reward list names it.</summary>
    public class SimpleGameItem : GameItem
    {
        public SimpleGameItem(string itemId, fbs.item.GameItemType type) : base(itemId, type)
        {
        }
    }
}
