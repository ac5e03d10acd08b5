namespace Highrise
{
    /// <summary>
    /// Part of an image kept when it is cropped.
    /// </summary>
    public enum ImageCropArea
    {
        Full,
        Center,
        Top,
        Bottom,
        Left,
        Right,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        /// <summary>No crop area given (the cache ids leave it out).</summary>
        Unknown
    }
}
