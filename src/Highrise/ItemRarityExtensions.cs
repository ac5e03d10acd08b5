/*
 * Converts rarity between the app enum and the FlatBuffer enum by plain casts, so their numeric
 * values must line up. It also tests a rarity against a bit mask.
 */
using fbs.item;

#nullable disable
namespace Highrise;

public static partial class ItemRarityExtensions
{
  public static fbs.item.ItemRarity ToFlatBuffer(this ItemRarity rarity) => (fbs.item.ItemRarity) rarity;

  public static ItemRarity FromFlatBuffer(this fbs.item.ItemRarity rarity) => (ItemRarity) rarity;

  /// <summary>
  /// Bit n of the mask stands for rarity n; for example, rarity 2 tests mask value 4.
  /// </summary>
  public static bool Contains(this ItemRarityMask mask, ItemRarity rarity) => (mask & (ItemRarityMask) (1 << (int) rarity)) != 0;

  /// <summary>
  /// Unsigned wraparound turns values below 3 into huge numbers, so only values 3 to 5 pass.
  /// </summary>
  public static bool IsHigh(this ItemRarity rarity) => (uint) (rarity - 3) <= 2U;
}
