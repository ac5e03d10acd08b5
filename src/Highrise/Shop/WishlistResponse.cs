/*
 * Turns a server GetWishListResponse into a list of WishlistItem objects and copies its HasMore
 * flag.
 */
using Highrise.Shop;
using System.Collections.Generic;
using fbs.networking.socket.shop;
using UnityEngine;

namespace Highrise.Shop
{
    public class WishlistResponse
    {
        private readonly IEnumerable<WishlistItem> items;
        private readonly bool hasMore;

        public IEnumerable<WishlistItem> Items => items;
        public bool HasMore => hasMore;

        public WishlistResponse(GetWishListResponse response) {
            // Capacity is preset to the response count so the list never has to grow while
            // filling.
            var list = new List<WishlistItem>(response.ItemsLength);
            for (var i = 0; i < response.ItemsLength; i++) {
                // Entries that read as null are skipped, so Items may hold fewer than ItemsLength
                // entries.
                if (response.Items(i) is { } item)
                    list.Add(new WishlistItem(item));
            }
            items = list;
            hasMore = response.HasMore;
        }
    }
}
