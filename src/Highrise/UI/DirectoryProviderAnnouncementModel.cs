/*
 * Holds one banner card for the directory grid, and its Type reports the Banner kind.
 */
namespace Highrise.UI
{
    /// <summary>An announcement card of the directory's grid: its text, button, images and colours.</summary>
    public class DirectoryProviderAnnouncementModel : IDirectoryProviderEntry
    {
        public int Type => (int)UIDirectoryEntryType.Banner;

        public string announcementText { get; set; }
        public string announcementButtonText { get; set; }
        public string announcementButtonLink { get; set; }
        /// <summary>
        /// Filled from the media layout's first background. Null when the entry has no layout.
        /// </summary>
        public string announcementImageURL { get; set; }
        public string announcementBackgroundPrimary { get; set; }
        public string announcementBackground { get; set; }
        public string announcementBackgroundSecondary { get; set; }
        public string announcementLogoURL { get; set; }
    }
}
