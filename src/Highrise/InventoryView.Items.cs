using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public partial class InventoryView
    {
        /// <summary>Every item of the view, category after category.</summary>
        public IReadOnlyList<Item> Items =>
            new IEnumerable<Item>[] { Clothing, Furniture, Emotes, Pets, ProfileBackgrounds, Accessories, Containers, Sets }
                .SelectMany(items => items ?? Enumerable.Empty<Item>())
                .ToList();
    }
}
