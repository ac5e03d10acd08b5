namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The count of the item, as a gift's row shows it (its Amount).</summary>
        public int m_bx => Amount;

        /// <summary>The item a gift's reward summary shows: this item.</summary>
        public GameItem m_a8 => this;
    }
}
