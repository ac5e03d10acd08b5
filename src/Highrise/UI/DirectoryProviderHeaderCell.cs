namespace Highrise.UI
{
    /// <summary>A header card of the directory's grid: its title, header, tag, background and image, and the card it leads to.</summary>
    public class DirectoryProviderHeaderCell : IDirectoryProviderEntry
    {
        public int Type => (int)UIDirectoryEntryType.HeaderSection;

        public string headerTitle { get; set; }
        public string headerHeader { get; set; }
        public string headerTag { get; set; }
        public string headerBackground { get; set; }
        public bool headerPremium { get; set; }
        public string headerImageUrl { get; set; }
        public string headerImageId { get; set; }
        public string user { get; set; }
        public string headerEntry { get; set; }
    }
}
