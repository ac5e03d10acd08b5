/*
 * Kinds of character animation numbered 0 to 17. Unknown is 0, so default(CharacterAnimationType)
 * is Unknown and not Default, which is 6.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "CharacterAnimationType")]
  public enum CharacterAnimationType
  {
    Unknown = 0,
    Emote = 1,
    Idle = 2,
    IdleBreak = 3,
    Run = 4,
    Walk = 5,
    Default = 6,
    FaceTracking = 7,
    RunBreak = 8,
    Jog = 9,
    WalkDiagonal = 10,
    WalkVertical = 11,
    JogDiagonal = 12,
    JogVertical = 13,
    RunDiagonal = 14,
    RunVertical = 15,
    DressUp = 16,
    ShortIdleBreak = 17,
  }
}
