namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>One of the item of that type and id.</summary>
        public static GameItem FromType(fbs.item.GameItemType type, string id) => new GameItem(id, 1) { Type = type };
    }
}
