namespace Highrise.UI
{
    /// <summary>The tab a directory subtab is under: its name.</summary>
    public class DirectoryTabParentDetails
    {
        public string Name { get; }

        public DirectoryTabParentDetails(string name)
        {
            Name = name;
        }
    }
}
