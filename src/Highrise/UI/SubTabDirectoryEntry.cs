namespace Highrise.UI
{
    /// <summary>
    /// A subtab of the directory as an entry of a section: the tab, the tab it is under and the
    /// style of its header.
    /// </summary>
    public class SubTabDirectoryEntry : DirectoryEntry, IDirectoryProviderEntry
    {
        public int Type => (int)UIDirectoryEntryType.LocationSubtab;

        public DirectoryTab Tab { get; }

        public DirectoryTabParentDetails ParentDetails { get; }

        public DirectorySectionHeaderStyle HeaderStyle { get; }

        public SubTabDirectoryEntry(DirectoryTab tab, DirectoryTabParentDetails parentDetails, DirectorySectionHeaderStyle headerStyle)
        {
            Tab = tab;
            ParentDetails = parentDetails;
            HeaderStyle = headerStyle;
        }
    }
}
