namespace fbs.item
{
    /// <summary>
    /// Item kinds go up to 32 with no gaps. Currency-like members here have different numbers from
    /// CurrencyType, for example Cash is 26 here and 9 there. Unknown = 0 is also what a default
    /// value reads as.
    /// </summary>
    public enum GameItemType : byte
    {
        Unknown = 0,
        Clothing = 1,
        Gold = 2,
        Bubbles = 3,
        Grab = 4,
        Emote = 5,
        Collectible = 6,
        Furniture = 7,
        Trophy = 8,
        GiftPack = 9,
        VIP = 10,
        BlackBox = 11,
        Badge = 12,
        Mystery = 13,
        EventTicket = 14,
        Energy = 15,
        LuckyTokens = 16,
        Chips = 17,
        RandomChest = 18,
        Xp = 19,
        SpecificGrab = 20,
        PromoTokens = 21,
        SkyPassStars = 22,
        RoomBoostTokens = 23,
        RoomVoiceTokens = 24,
        PocketCoins = 25,
        Cash = 26,
        CustomCurrency = 27,
        Pet = 28,
        ProfileBackground = 29,
        WorldProduct = 30,
        Container = 31,
        Set = 32,
        // Kinds that count towards a gacha set's completion; Background is the profile background.
        Background = ProfileBackground,
        Avatar = 33,
        BlindBox = 34,
        Key = 35,
        Poster = 36,
        Rig = 37,
        // Names the inventory's currency costs use: the same kinds as above, then the
        // partnership currency, dazzle orbs and event tokens.
        GOLD = Gold,
        PromoToken = PromoTokens,
        GrabToken = Grab,
        PARTNERSHIP = 38,
        DAZZLE_ORB = 39,
        EventToken = 40,
        // Names the currency descriptors use: no kind, the gold currency, and US dollars (real
        // money, a kind of its own).
        none = Unknown,
        currency_gold = Gold,
        custom_currency = CustomCurrency,
        currency_usd = 41,
        Holdable = 42,
        HeldDecoration = 43,
        Photo = 44,
        Pose = 45,
        Boombox = 46,
        Reaction = 47,
        Gem = 48,
        Bag = 49,
        Hair = 50,
        Backpack = 51,
        Hand = 52,
        DanceEmote = 53,
        // A gold pack (an in-app purchase) given as a reward.
        gold_pack = 54,
        // The item that a user's outfit of the day becomes once it is posted.
        OutfitOfTheDay = 55,
        // A code that opens a safe (the backpack lists it beside collectibles and photos).
        SafeCode = 56,
        // A character (a whole avatar look) that an outfit takes on.
        Character = 57,
        // A room interior (a whole room's furnishing) given as a reward.
        WorldInt = 58,
        // Names the season pass's reward groups use: gold the virtual currency, energy the
        // consumable, clothing the wearable.
        VirtualCurrency = Gold,
        Consumable = Energy,
        Wearable = Clothing
    }
}
