namespace Highrise.UI
{
    public partial class GiftableGameItem
    {
        /// <summary>The id the item is gifted under, the group it is exchanged in.</summary>
        public string Key => GiftableId;

        public GiftableGameItem(string giftableId, GameItem item) : this(item, giftableId)
        {
        }
    }
}
