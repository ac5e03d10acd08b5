namespace Highrise.UI
{
    /// <summary>A small square card of the directory's grid: its image or video, title, subtitle, colour state, likes and whether it is sponsored.</summary>
    public class DirectoryProviderSquareCardModel : IDirectoryProviderEntry
    {
        public int Type => (int)UIDirectoryEntryType.Compact;

        public string imageURL { get; set; }
        public string title { get; set; }
        public string subtitle { get; set; }
        public string imageVideoURL { get; set; }
        public string colorState { get; set; }
        public bool sponsored { get; set; }
        public string likes { get; set; }
    }
}
