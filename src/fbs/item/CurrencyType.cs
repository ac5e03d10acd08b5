namespace fbs.item
{
    /// <summary>
    /// These codes differ from GameItemType for the same names: Gold is 1 here but 2 there, so
    /// never cast one enum to the other.
    /// </summary>
    public enum CurrencyType : byte
    {
        Bubbles = 0,
        Gold = 1,
        Grab = 2,
        LuckyTokens = 3,
        Energy = 4,
        PromoTokens = 5,
        RoomBoostTokens = 6,
        RoomVoiceTokens = 7,
        PocketCoins = 8,
        Cash = 9,
        CustomCurrency = 10,
        // Names the inventory's currency costs use: the same currencies as above, then the
        // partnership currency and dazzle orbs.
        PromoToken = PromoTokens,
        GrabToken = Grab,
        Custom = CustomCurrency,
        Partnership = 11,
        DazzleOrb = 12,
        // The currency descriptors' names: gold; US dollars (real money) come after the others.
        GOLD = Gold,
        // An event's own currency; its definition (and icon) is named by a URI.
        Event = 13,
        // The second standard currency beside gold, as item keys name it.
        Bling = 14,
        USD = 15,
        // Real money, as the cash shop's buttons name it.
        Real = USD,
        // The coins a price of the shop is counted in when its currency is not known.
        Coins = 16,
        // The names an inbox tip counts its currencies by: bolts are the second standard currency
        // beside gold; tickets follow the other values.
        BOLTS = Bling,
        TICKETS = 17,
        // The keys a referral reward grants where it grants no gold.
        KEYS = 18,
        // The currencies a gacha's buttons are priced in beside gold; a promo code spends promo tokens.
        Gift = 19,
        Star = 20,
        ItemFragment = 21,
        Gemstone = 22,
        Thread = 23,
        Promocode = PromoTokens,
        // What a route to the currency shop names: no currency (the default shop), the free cash
        // vault, and hype beside US dollars in the cash shop.
        NoCurrencySpecified = 24,
        FreeCash = 25,
        Hype = 26,
        // The tokens a currency gift is exchanged for beside gold (UIGiftItemCell).
        TOKEN = 27,
        // The currency a room's live time is paid in (UIRoomLiveDialogs).
        Meta = 28
    }
}
