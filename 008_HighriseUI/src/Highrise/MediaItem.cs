namespace Highrise
{
    public class MediaItem
    {
        public string Url { get; set; }
    }
}
