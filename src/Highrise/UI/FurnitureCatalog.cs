using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The furniture pieces a creator toolbar can name as a parent: each with its id, its
    /// footprint and its rotation. The owner of the catalog fills Items; readers look pieces up
    /// by id.
    /// </summary>
    public static class FurnitureCatalog
    {
        public static readonly List<Item> Items = new List<Item>();

        public class Item
        {
            public string id;

            /// <summary>The footprint in tiles.</summary>
            public Footprint _bounds;

            /// <summary>Quarter turns: 0 and 2 lie along the horizontal axis, 1 and 3 along the vertical one.</summary>
            public int _rotationIndex;
        }

        public struct Footprint
        {
            public int _width;
            public int _length;
        }
    }
}
