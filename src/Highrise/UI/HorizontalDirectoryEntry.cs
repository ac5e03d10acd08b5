/*
 * Wraps an array of directory entries as one horizontal page row with a fixed Type. The provider
 * reads its first entry for caption, dots and style.
 */
namespace Highrise.UI
{
    public struct HorizontalDirectoryEntry : IDirectoryProviderEntry
    {
        private DirectoryEntry[] _entries;

        public int Type => (int)UIDirectoryEntryType.HorizontalPageEntry;
        
        public DirectoryEntry[] Entries { get => _entries; private set => _entries = value;  }

        public HorizontalDirectoryEntry(DirectoryEntry[] entries)
        {
            _entries = entries;
        }
    }
}
