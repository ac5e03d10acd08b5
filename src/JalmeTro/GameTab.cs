/*
 * Top-level tabs numbered 0 to 4, with VW as the zero default.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "GameTab")]
  public enum GameTab
  {
    VW = 0,
    Feed = 1,
    Inbox = 2,
    Shop = 3,
    Profile = 4,
  }
}
