namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The tag that marks a gift whose billboard is claimed with a claim key first.</summary>
        public const string BillboardClaimGiftTag = "billboard_claim_gift";

        /// <summary>The item's name as gifting asks about it: its id.</summary>
        public string item_name => Id;

        /// <summary>The item's rarity as a number (0 for none): how the gift picker tells a gift's price tier.</summary>
        public int default_rarity => (int)Rarity;

        /// <summary>The ids of the prices the item can be given at, as the server gave them (0 for none).</summary>
        public int default_price_id_1 { get; init; }

        public int default_price_id_2 { get; init; }

        public int default_price_id_3 { get; init; }

        /// <summary>The url of the item's icon of that type: the normal icon is the item's image.</summary>
        public string GetIconUrl(IconType type) => ImageUrl;

        /// <summary>The picture of the gift's wrapping: the gift box's own image.</summary>
        public string GetWrappingPaperScreenshot() => ImageUrl;

        /// <summary>Whether the item is a billboard gift, whose billboard is claimed with a claim key before it is given.</summary>
        public bool IsBillboardClaimGift() => HasTag(BillboardClaimGiftTag);
    }
}
