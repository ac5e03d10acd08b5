/*
 * Holds several directory entries that the provider shows together in one compact cell, with Type
 * fixed to Compact.
 */
namespace Highrise.UI
{
    public struct CompactDirectoryEntry : IDirectoryProviderEntry
    {
        private DirectoryEntry[] _entries;

        public int Type => (int)UIDirectoryEntryType.Compact;
        
        public DirectoryEntry[] Entries { get => _entries; private set => _entries = value;  }

        public CompactDirectoryEntry(DirectoryEntry[] entries)
        {
            _entries = entries;
        }
    }
}
