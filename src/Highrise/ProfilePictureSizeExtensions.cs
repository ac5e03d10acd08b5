namespace Highrise
{
    public static class ProfilePictureSizeExtensions
    {
        /// <summary>The picture's side in pixels: a large picture is 128 points, Large3x at three pixels a point.</summary>
        public static int Pixels(this ProfilePictureSize size) => size switch
        {
            ProfilePictureSize.Large3x => 128 * 3,
            _ => 128,
        };
    }
}
