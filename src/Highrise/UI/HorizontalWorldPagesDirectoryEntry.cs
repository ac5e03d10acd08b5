namespace Highrise.UI
{
    /// <summary>
    /// Holds the pages of worlds shown inside one horizontal cell; the first page decides its layout.
    /// </summary>
    public struct HorizontalWorldPagesDirectoryEntry : IDirectoryProviderEntry
    {
        public int Type => (int)UIDirectoryEntryType.HorizontalWorldPageEntry;

        public UIWorldPagesEntry[] Entries { get; }

        public HorizontalWorldPagesDirectoryEntry(UIWorldPagesEntry[] entries)
        {
            Entries = entries;
        }
    }
}
