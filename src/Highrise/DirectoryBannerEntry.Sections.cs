namespace Highrise
{
    /// <summary>A banner as a header of the directory's grid: its text and its sections of cards.</summary>
    public partial class DirectoryBannerEntry
    {
        public string text { get; set; }

        public Section[] sections { get; set; } = System.Array.Empty<Section>();

        /// <summary>A section of the banner: its cards.</summary>
        public class Section
        {
            public DirectoryEntry[] entries { get; set; } = System.Array.Empty<DirectoryEntry>();
        }
    }
}
