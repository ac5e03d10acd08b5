using Highrise.Shop;
using System.Collections.Generic;
using fbs.networking.socket.shop;
using UnityEngine;

namespace Highrise.Shop
{
    /// <summary>
    /// One page of wishlist items from a server reply.
    /// </summary>
    public class WishlistResponse
    {
        private readonly IEnumerable<WishlistItem> items;
        private readonly bool hasMore;

        public IEnumerable<WishlistItem> Items => items;
        /// <summary>
        /// Tells callers whether another page can be requested after this one.
        /// </summary>
        public bool HasMore => hasMore;

        public WishlistResponse(GetWishListResponse response) {
        }
    }
}
