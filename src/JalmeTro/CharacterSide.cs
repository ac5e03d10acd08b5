/*
 * Sides of a character; Max is 2, one past the last side, so it can serve as a count.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "CharacterSide")]
  public enum CharacterSide
  {
    Front = 0,
    Back = 1,
    Max = 2,
  }
}
