namespace Highrise.UI.Shop
{
    /// <summary>
    /// The item a shop offer shows on its card, and how many of it the shop sells when that is
    /// limited (null when it is not).
    /// </summary>
    public class DisplayItem
    {
        public GameItem gameItem;

        public uint? shopLimitedAmount;
    }
}
