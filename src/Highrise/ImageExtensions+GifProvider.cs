/*
 * Gives GifProvider three public mutable fields, starting at zero, zero and false.
 */
#nullable enable

namespace Highrise
{
    public static partial class ImageExtensions
    {
        public partial class GifProvider : ImageProvider
        {
            public int _loops = 0;
            public int _currentFrame = 0;
            public bool IsPlaying = false;
        }
    }
}
