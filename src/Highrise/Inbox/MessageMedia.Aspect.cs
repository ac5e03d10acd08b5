namespace Highrise.Inbox
{
    public partial class MessageMedia
    {
        /// <summary>The media's width over its height; 1 while its size is not known.</summary>
        public float AspectRatio() => size.x > 0 && size.y > 0 ? (float)size.x / size.y : 1f;
    }
}
