/*
 * Graphics quality presets. Quality is 0, so default(GraphicsQuality) is Quality, not Default,
 * which is 1.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "GraphicsQuality")]
  public enum GraphicsQuality
  {
    Quality = 0,
    Default = 1,
    Performance = 2,
    Custom = 3,
  }
}
