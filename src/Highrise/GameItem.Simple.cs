namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>One item known only by its id and type (a reward that names no more).</summary>
        protected GameItem(string id, fbs.item.GameItemType type)
        {
            Id = id;
            Type = type;
            Amount = 1;
        }
    }
}
