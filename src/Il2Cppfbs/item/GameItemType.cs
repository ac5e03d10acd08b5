/*
 * Item kinds stored as one byte, numbered 0 to 32 without gaps, with Unknown as the default 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.item;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.item", "GameItemType")]
public enum GameItemType : byte
{
    Unknown = 0,
    Clothing = 1,
    /// <summary>
    /// Members that also appear in CurrencyType have different numbers here: Gold is 2 here and 1
    /// there, and Cash is 26 here and 9 there. A number from one enum therefore does not name the
    /// same member in the other.
    /// </summary>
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
    Set = 32
}
