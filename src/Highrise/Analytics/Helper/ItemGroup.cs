namespace Highrise.Analytics.Helper
{
    /// <summary>
    /// The data items an item id names (IdentityLookup).
    /// </summary>
    public class ItemGroup
    {
        public ItemGroup(DataItem[] dataItems)
        {
            this.dataItems = dataItems;
        }

        public DataItem[] dataItems { get; }

        /// <summary>One item: its id (itemName) and its display name.</summary>
        public class DataItem
        {
            public DataItem(string itemName, string name)
            {
                this.itemName = itemName;
                this.name = name;
            }

            public string itemName { get; }

            public string name { get; }
        }
    }
}
