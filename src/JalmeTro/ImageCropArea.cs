/*
 * Which part of an image to keep when cropping, from Full (0) through BottomRight (9).
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "ImageCropArea")]
  public enum ImageCropArea
  {
    Full = 0,
    Center = 1,
    Top = 2,
    Bottom = 3,
    Left = 4,
    Right = 5,
    TopLeft = 6,
    TopRight = 7,
    BottomLeft = 8,
    BottomRight = 9,
  }
}
