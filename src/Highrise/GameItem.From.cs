namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The item a wire table holds, or null when the buffer leaves it out.</summary>
        public static GameItem From(fbs.item.GameItem? item)
        {
            return item is { } i ? new GameItem(i) : null;
        }
    }
}
