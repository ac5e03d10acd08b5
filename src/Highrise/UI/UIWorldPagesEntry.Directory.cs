namespace Highrise.UI
{
    /// <summary>
    /// A page of worlds as a directory entry: the worlds' entries shown side by side (null for a
    /// page of a single location).
    /// </summary>
    public partial struct UIWorldPagesEntry : IDirectoryProviderEntry
    {
        private readonly WorldDirectoryEntry[] _entries;

        public readonly int Type => (int)UIDirectoryEntryType.HorizontalWorldPageEntry;

        public readonly WorldDirectoryEntry[] Entries => _entries;

        public UIWorldPagesEntry(WorldDirectoryEntry[] entries) : this(locationInfo: null)
        {
            _entries = entries;
        }
    }
}
