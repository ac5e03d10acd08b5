namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The item's broad category.</summary>
        public ItemType? m_aa => ItemType;
    }
}
