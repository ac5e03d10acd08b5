/*
 * How an image is resized to fit a target; None is 0 and is the default.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "ImageResizeMode")]
  public enum ImageResizeMode
  {
    None = 0,
    ScaleToFit = 1,
    ScaleToFitHeight = 2,
    ScaleToFitWidth = 3,
    ScaleToFill = 4,
  }
}
