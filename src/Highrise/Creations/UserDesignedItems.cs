/*
 * Holds one page of items a user designed as GameItem objects and loads such a page for any user.
 * Both constructors fill an array sized to the message's item count, in index order, and mark
 * every item as designed; they differ only in which message and vector they read.
 * LoadCreationsFromUserAsync asks the UserManager singleton on the main async context and returns
 * the items as a list with a more-pages flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using UnityEngine;

namespace Highrise.Creations
{
    public class UserDesignedItems
    {
        private readonly GameItem[] _items;
        private readonly bool _hasMore;

        public GameItem[] Items => _items;
        public bool HasMore => _hasMore;

        /// <summary>
        /// Reads the UserDesignedItems table, the source UserCreations prefers.
        /// </summary>
        public UserDesignedItems(fbs.networking.socket.user.UserDesignedItems fbs)
        {
            _items = new GameItem[fbs.ItemsLength];

            for (var i = 0; i < fbs.ItemsLength; i++)
            {
                // GetItems(i)!.Value expects every slot in the vector to hold an item.
                var item = fbs.GetItems(i)!.Value;
                // Rarity is cast straight to ItemRarity, so the numeric values on both sides must
                // line up.
                _items[i] = new GameItem
                {
                    itemId = item.ItemId,
                    name = item.Name,
                    isDesigned = true,
                    objectId = item.ObjectId,
                    categoryId = item.CategoryId,
                    thumbnailUrl = item.ThumbnailUrl,
                    rarity = (ItemRarity)item.Rarity,
                    immortal = item.Immortal
                };
            }
        }
        
        /// <summary>
        /// Reads GetCreatedItemsResponse, the fallback UserCreations uses when UserDesignedItems is
        /// missing; it maps the same fields.
        /// </summary>
        public UserDesignedItems(fbs.networking.socket.user.GetCreatedItemsResponse fbs)
        {
            _items = new GameItem[fbs.CreatedItemsLength];

            for (var i = 0; i < fbs.CreatedItemsLength; i++)
            {
                var item = fbs.GetCreatedItems(i)!.Value;
                _items[i] = new GameItem
                {
                    itemId = item.ItemId,
                    isDesigned = true,
                    objectId = item.ObjectId,
                    name = item.Name,
                    categoryId = item.CategoryId,
                    thumbnailUrl = item.ThumbnailUrl,
                    rarity = (ItemRarity)item.Rarity,
                    immortal = item.Immortal
                };
            }
        }

        /// <summary>
        /// One page of the items a user designed (GetCreatedItemsRequest), with whether more
        /// follow; none when the request fails.
        /// </summary>
        public static async Task<Maybe<(List<GameItem> creations, bool hasMore)>> LoadCreationsFromUserAsync(int page, string userId)
        {
            // Any exception thrown by the fetch is logged with its stack trace and becomes None,
            // so callers see a failure only as an empty Maybe.
            try
            {
                var designed = await UserManager.Instance.FetchAllUserDesignedItemsAsync(AsyncContext.Main(), page, userId);
                // ToList copies the items into a new list, so a caller can change that list
                // without touching the fetched Items array.
                return (designed.Items.ToList(), designed.HasMore);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return Maybe<(List<GameItem>, bool)>.None;
            }
        }
    }
}
