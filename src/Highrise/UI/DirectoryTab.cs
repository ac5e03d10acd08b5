namespace Highrise.UI
{
    /// <summary>A tab of the directory: its name, its entries and how they are laid out.</summary>
    public class DirectoryTab
    {
        public string Name { get; }

        public DirectoryEntry[] Entries { get; }

        public DirectoryLayout DirectoryLayout { get; }

        public DirectoryTab(string name, DirectoryEntry[] entries, DirectoryLayout directoryLayout)
        {
            Name = name;
            Entries = entries;
            DirectoryLayout = directoryLayout;
        }
    }
}
