/*
 * Selects an animation speed factor. Stored values are indices, not the factor: Scale_5 is stored
 * as 3, and Scale_0_5 is stored as 0.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "AnimationScale")]
  public enum AnimationScale
  {
    Scale_0_5 = 0,
    Scale_1 = 1,
    Scale_2 = 2,
    Scale_5 = 3,
    Scale_10 = 4,
  }
}
