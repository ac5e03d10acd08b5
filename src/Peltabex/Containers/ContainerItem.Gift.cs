using Highrise;

namespace Peltabex.Containers
{
    /// <summary>
    /// An owned stack as the gift picker lists it: the item it holds, and where it stands in the
    /// list it was fetched in (ItemRequests.GetOwnedItems sets them).
    /// </summary>
    public partial class ContainerItem
    {
        /// <summary>The item the stack holds, the one that is given.</summary>
        public GameItem item { get; init; }

        /// <summary>The stack's position in the list it was fetched in.</summary>
        public int currentIndex { get; init; }

        /// <summary>The last position of the list it was fetched in.</summary>
        public int containerMaxIndex { get; init; }

        /// <summary>The index of the stack's last copy (its count less one): 0 for a single copy.</summary>
        public int maxIndex => Count - 1;
    }
}
