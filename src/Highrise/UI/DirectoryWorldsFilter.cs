namespace Highrise.UI
{
    /// <summary>
    /// What a directory section of a world's profile lists: the world it belongs to, its kind and,
    /// for the creator's section, the creator.
    /// </summary>
    public class DirectoryWorldsFilter
    {
        public string WorldName { get; }
        public DirectorySection.Kind Kind { get; }
        public User Creator { get; }

        public DirectoryWorldsFilter(string worldName, DirectorySection.Kind kind, User creator = null)
        {
            WorldName = worldName;
            Kind = kind;
            Creator = creator;
        }
    }
}
