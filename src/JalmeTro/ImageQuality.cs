/*
 * Image quality levels start at 1 and skip 5 and 7, with SmallUI and LargeUI at 1000 and 1001. No
 * member is 0, so a zeroed value matches no name.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "ImageQuality")]
  public enum ImageQuality
  {
    Minimal = 1,
    Low = 2,
    Standard = 3,
    High = 4,
    Ultra = 6,
    Max = 8,
    SmallUI = 1000,
    LargeUI = 1001,
  }
}
