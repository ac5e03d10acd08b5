/*
 * Lists selectable app icons as values 0 through 24. Stylized numbering runs opposite to the
 * values: Stylized7 is 5 and Stylized1 is 11.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "AppIcon")]
  public enum AppIcon
  {
    Default = 0,
    MaterialGold = 1,
    MaterialSilver = 2,
    MaterialRosegold = 3,
    MaterialBlacklight = 4,
    Stylized7 = 5,
    Stylized6 = 6,
    Stylized5 = 7,
    Stylized4 = 8,
    Stylized3 = 9,
    Stylized2 = 10,
    Stylized1 = 11,
    InvertedDragonfruit = 12,
    Dragonfruit = 13,
    InvertedBanana = 14,
    Banana = 15,
    InvertedMint = 16,
    Mint = 17,
    InvertedUbe = 18,
    Ube = 19,
    InvertedStrawberry = 20,
    Strawberry = 21,
    InvertedTangerine = 22,
    Tangerine = 23,
    Old = 24,
  }
}
