/*
 * Treats item types with values 100 to 104 as favoritable; unsigned wraparound excludes anything
 * below 100.
 */
#nullable disable
namespace Highrise;

public static partial class ItemTypeExtensions
{
  public static bool IsFavoritable(this ItemType itemType) => (uint) (itemType - 100) <= 4U;
}
