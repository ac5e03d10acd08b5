using System.Collections.Generic;
using Peltabex.Shop;

namespace Highrise.UI
{
    /// <summary>Closet items alike by item, style and colour, whatever their price.</summary>
    public class ClosetItemEquality : IEqualityComparer<ClosetItem>
    {
        public bool Equals(ClosetItem x, ClosetItem y) => ReferenceEquals(x, y) || (x is not null && y is not null && x.Key.Equals(y.Key));

        public int GetHashCode(ClosetItem item) => item.Key.GetHashCode();
    }
}
