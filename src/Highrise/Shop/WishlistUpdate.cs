/*
 * Signal struct pairing a GameItem with its WishlistItem, plus an IsAdded flag computed by a
 * property rather than stored.
 */
namespace Highrise.Shop
{
    public struct WishlistUpdate : ISignal
    {
        public readonly GameItem Item;
        public readonly WishlistItem WishlistItem;

        public readonly bool IsAdded => false;

        public WishlistUpdate(GameItem item, WishlistItem wishlistItem){
            this.Item = null;
            this.WishlistItem = null;
        }
    }
}
