/*
 * Three movement speeds, with Walk as 0 and therefore the zero default.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "CharacterMoveSpeed")]
  public enum CharacterMoveSpeed
  {
    Walk = 0,
    Jog = 1,
    Run = 2,
  }
}
