namespace Highrise {
    public partial class MediaContent {
        /// <summary>The name of the media's file (its type by its extension).</summary>
        public string FileName { get; set; }

        /// <summary>When and where the media's image was taken; null when not known.</summary>
        public ImageFileInfo Image { get; set; }
    }
}
