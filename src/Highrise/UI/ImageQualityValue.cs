using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>The pixel size an image quality renders at.</summary>
    public readonly struct ImageQualityValue
    {
        public ImageQualityValue(ImageQuality quality)
        {
            Quality = quality;
        }

        public ImageQuality Quality { get; }

        /// <summary>The side in pixels: 128 at the lowest tier, doubling a tier up to 1024; UI sizes 256 and 512.</summary>
        public int Size => Quality switch
        {
            ImageQuality.Minimal => 128,
            ImageQuality.Low => 256,
            ImageQuality.Standard => 512,
            ImageQuality.SmallUI => 256,
            ImageQuality.LargeUI => 512,
            _ => 1024,
        };

        /// <summary>The size, once known.</summary>
        public Task<int> Fetch() => Task.FromResult(Size);
    }

    public static class ImageQualityValueExtensions
    {
        public static ImageQualityValue Value(this ImageQuality quality) => new ImageQualityValue(quality);
    }
}
