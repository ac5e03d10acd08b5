namespace Highrise
{
    public partial class MediaItem
    {
        /// <summary>How far the server has come with a piece of media.</summary>
        public enum ProcessingState
        {
            Pending,
            Complete
        }

        /// <summary>The media's id (its post's id).</summary>
        public string Id { get; set; }

        /// <summary>Whether the media may not be shown.</summary>
        public bool Blocked { get; set; }

        public ProcessingState State { get; set; }
    }
}
