/*
 * Gesture recognition states; Possible is 0 and so is the starting default.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "GestureState")]
  public enum GestureState
  {
    Possible = 0,
    Tracking = 1,
    Ignore = 2,
    Recognized = 3,
  }
}
