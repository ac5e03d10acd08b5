/*
 * Light wishlist entry with an id, an NFI flag and pet info, built from a GameItem or a networking
 * WishListItemSimple and matched against game items by id alone.
 */
using fbs.networking.socket.shop;
using UnityEngine;

namespace Highrise.Shop
{
    public class WishlistItemSimple
    {
        string id;
        bool isNfi;
        PetInfo petInfo;


        public string Id { get => id; private set => id = value; }

        public bool IsNfi { get => isNfi; private set => isNfi = value; }

        public PetInfo PetInfo { get => petInfo; private set => petInfo = value; }


        public WishlistItemSimple(GameItem item) {
            // The null-conditional access keeps a null item from throwing; id then stays null.
            id = item?.Id;
        }

        public WishlistItemSimple(WishListItemSimple item) {
        }

        /// <summary>
        /// False for a null item; otherwise the ids are compared as strings, so an item with a null
        /// Id matches an entry whose id is also null.
        /// </summary>
        public bool Equals(GameItem item) => item != null && item.Id == id;
    }
}
