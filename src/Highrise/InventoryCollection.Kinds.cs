namespace Highrise
{
    public partial class InventoryCollection
    {
        /// <summary>The player's collection of hidden items.</summary>
        public bool IsHiddenCollection => Type == fbs.user.InventoryCollectionType.Hidden;

        /// <summary>The player's collection of favourite items.</summary>
        public bool IsFavoriteCollection => Type == fbs.user.InventoryCollectionType.Favourites;
    }
}
