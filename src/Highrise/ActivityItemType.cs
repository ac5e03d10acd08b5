namespace Highrise
{
    /// <summary>The item an activity is of: its id and the name it shows.</summary>
    public class ActivityItemType
    {
        public string itemId { get; }

        public string displayName { get; }

        public ActivityItemType(string itemId, string displayName)
        {
            this.itemId = itemId;
            this.displayName = displayName;
        }
    }
}
