/*
 * Item kinds stored in a signed byte, so every value has to fit in -128..127. Unknown is -1, which
 * leaves 0 for Clothing, so default(ItemDescriptorType) is Clothing rather than Unknown.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "ItemDescriptorType")]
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
    Set = 9,
  }
}
