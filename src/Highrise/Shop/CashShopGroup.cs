namespace Highrise.Shop
{
    /// <summary>
    /// One group of the cash shop: its id, name, image, the sales it lists and its kind.
    /// </summary>
    public class CashShopGroup
    {
        public string GroupId { get; }
        public string Name { get; }
        public string Image { get; }
        public CashShopRef[] Refs { get; }
        public fbs.shop.CashShopGroupType Type { get; }

        public CashShopGroup(string groupId, string name, string image, CashShopRef[] refs, fbs.shop.CashShopGroupType type)
        {
            GroupId = groupId;
            Name = name;
            Image = image;
            Refs = refs;
            Type = type;
        }
    }
}
