/*
 * Holds one list card for the directory grid, with Location as its Type. An avatar card sets only
 * cellType and imageURL. The default card fills every field from the entry's two media slots.
 */
namespace Highrise.UI
{
    /// <summary>A list card of the directory's grid: its cell type, media and their colours, caption, tag, author and counts.</summary>
    public class DirectoryProviderListCardModel : IDirectoryProviderEntry
    {
        public int Type => (int)UIDirectoryEntryType.Location;

        /// <summary>
        /// Either the avatar cell type or the default cell type.
        /// </summary>
        public int cellType { get; set; }
        public string imageURL { get; set; }
        public string secondaryImageURL { get; set; }
        /// <summary>
        /// Taken from media slot 1, and 0 when that slot is absent.
        /// </summary>
        public int mediaEquivalentWidth { get; set; }
        public int mediaEquivalentHeight { get; set; }
        public bool hideMedia { get; set; }
        public string title { get; set; }
        public string user { get; set; }
        public string imageVideoURL { get; set; }
        public string leftColor { get; set; }
        public string rightColor { get; set; }
        public string leftPrimary { get; set; }
        public string rightPrimary { get; set; }
        public string leftGradientColor { get; set; }
        public string rightGradientColor { get; set; }
        public string leftGradientSecondaryColor { get; set; }
        public string rightGradientSecondaryColor { get; set; }
        /// <summary>
        /// Set only when that slot's gradient direction is "reverse", and empty otherwise.
        /// </summary>
        public string leftGradientReverseColor { get; set; }
        public string rightGradientReverseColor { get; set; }
        public string leftGradientReverseSecondaryColor { get; set; }
        public string rightGradientReverseSecondaryColor { get; set; }
        public string content { get; set; }
        public string caption { get; set; }
        public string captionColor { get; set; }
        public string tag { get; set; }
        public string authorName { get; set; }
        /// <summary>
        /// Counts are stored as text made with ToString.
        /// </summary>
        public string playerCount { get; set; }
        public string likes { get; set; }
        public string maxCapacity { get; set; }
    }
}
