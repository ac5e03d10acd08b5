/*
 * Phases of a gesture update: Began, Update, Ended as 0, 1, 2.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "GestureUpdatePhase")]
  public enum GestureUpdatePhase
  {
    Began = 0,
    Update = 1,
    Ended = 2,
  }
}
