namespace Highrise.UI
{
    /// <summary>
    /// An amount of gold bars picked in My Items, under its fixed id.
    /// </summary>
    public class GoldBarsItem : GameItem
    {
        public GoldBarsItem() : base("gold_bar", 0)
        {
        }
    }
}
