using Highrise.Descriptors;

namespace Highrise.Analytics.Helper
{
    /// <summary>
    /// Names for ids: an item id's group of data items (its id and its display name), read from the
    /// item descriptors.
    /// </summary>
    public class IdentityLookup
    {
        public static IdentityLookup Instance { get; } = new IdentityLookup();

        /// <summary>
        /// The id value an id name stands for; an item is named by its id.
        /// </summary>
        public string GetIdValueFromIdName(IdType type, string idName)
        {
            return idName;
        }

        /// <summary>
        /// The data items of the item with the id: its id and its display name; null when no
        /// descriptor of that id is known.
        /// </summary>
        public ItemGroup GetItemGroupForIdName(string id)
        {
            if (string.IsNullOrEmpty(id) ||
                !Descriptor.Provider.TryGetDescriptor(id, out IItemDescriptor descriptor) || descriptor == null)
                return null;
            return new ItemGroup(new[] { new ItemGroup.DataItem(descriptor.Id, descriptor.Name) });
        }
    }
}
