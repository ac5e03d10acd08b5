namespace Highrise.UI
{
    /// <summary>A reward that tags an item: it stands for that item (TagItem).</summary>
    public class Tag : GameItem
    {
        public GameItem TagItem { get; }

        public Tag(GameItem tagItem) : base(tagItem)
        {
            TagItem = tagItem;
        }
    }
}
