namespace Highrise {
    /// <summary>A file of a media: where it is, its size and its description.</summary>
    public class MediaFile {
        public string MediaUrl { get; set; }
        public string Alt { get; set; }
        public string ImagePrompt { get; set; }
        public int OriginalWidth { get; set; }
        public int OriginalHeight { get; set; }

        /// <summary>The file's height in pixels (its original height; 0 while unknown).</summary>
        public int Height => OriginalHeight;
    }
}
