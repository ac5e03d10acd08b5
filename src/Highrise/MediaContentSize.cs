namespace Highrise
{
    /// <summary>The size of a media to upload, in pixels.</summary>
    public class MediaContentSize
    {
        public int X { get; set; }
        public int Y { get; set; }
    }
}
