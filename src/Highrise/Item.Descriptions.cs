using System.Collections.Generic;

namespace Highrise
{
    public abstract partial class Item
    {
        /// <summary>
        /// A description of the item as a sheet shows it: its name.
        /// </summary>
        public class Description
        {
            public string ItemName { get; }

            public Description(string itemName)
            {
                ItemName = itemName;
            }
        }

        /// <summary>
        /// The item's descriptions (the one its descriptor gives); empty without a descriptor.
        /// </summary>
        public IReadOnlyList<Description> Descriptions =>
            Descriptor == null ? new Description[0] : new[] { new Description(Name) };
    }
}
