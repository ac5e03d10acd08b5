/*
 * Two indicator layers: Action (0) and Status (1).
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "IndicatorLayer")]
  public enum IndicatorLayer
  {
    Action = 0,
    Status = 1,
  }
}
