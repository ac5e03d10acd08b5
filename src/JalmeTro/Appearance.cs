/*
 * Appearance mode; None is 0, so an unset value falls on None rather than System.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "Appearance")]
  public enum Appearance
  {
    None = 0,
    System = 1,
    Dark = 2,
    Light = 3,
  }
}
