namespace Highrise.Inventory
{
    /// <summary>An item the client knows the descriptor of: its id and name.</summary>
    public class Item
    {
        public string id { get; }

        public string name { get; }

        public Item(IItemDescriptor descriptor)
        {
            id = descriptor.Id;
            name = descriptor.Name;
        }
    }
}
