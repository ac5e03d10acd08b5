/*
 * A view that exposes a UIImage through a read-only Image property and declares Instantiate
 * overloads taking an image, or a URL with resize and crop modes.
 */
namespace Highrise.UI
{
    public class UIImageView : UIView
    {
        public UIImage? Image => _image;
        private UIImage? _image;
        public static UIImageView Instantiate(UIImage image) => null!;
        public static UIImageView Instantiate(string? imageUrl, ImageResizeMode resizeMode, ImageCropArea cropArea) =>
            null!;

        public UIImageView() { }
    }
}
