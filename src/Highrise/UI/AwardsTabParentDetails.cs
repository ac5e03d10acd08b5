namespace Highrise.UI
{
    /// <summary>The awards tab as the parent of its subtabs: its name and what it tells of the awards.</summary>
    public class AwardsTabParentDetails : DirectoryTabParentDetails
    {
        public string Description { get; }

        public AwardsTabParentDetails(string name, string description) : base(name)
        {
            Description = description;
        }
    }
}
