/*
 * Kinds of item descriptor, in a signed byte so Unknown can be -1 while the kinds run 0 to 9.
 */
namespace Highrise
{
    public enum ItemDescriptorType : sbyte
    {
        Unknown = -1,
        Clothing = 0,
        Furniture = 1,
        Emote = 2,
        Character = 3,
        Currency = 4,
        Collectible = 5,
        GiftPack = 6,
        ProfileBackground = 7,
        Container = 8,
        Set = 9
    }
}
