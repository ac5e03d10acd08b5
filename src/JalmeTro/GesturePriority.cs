/*
 * Gesture priority levels with sparse values 1, 2, 50, 99 and 100. No member is 0, so
 * default(GesturePriority) matches no name.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "GesturePriority")]
  public enum GesturePriority
  {
    Lowest = 1,
    AlmostLowest = 2,
    Normal = 50,
    AlmostHighest = 99,
    Highest = 100,
  }
}
