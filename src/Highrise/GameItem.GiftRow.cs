namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>What the item carries as a gift: the items it wraps when it holds any, else its amount.</summary>
        public object m_bx => Items.Length > 0 ? Items : Amount;

        /// <summary>The item a gift's reward summary shows: this item.</summary>
        public GameItem m_a8 => this;
    }
}
