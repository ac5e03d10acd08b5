using System;
using System.Linq;
using Peltabex.Containers;

namespace Highrise.UI
{
    /// <summary>The user's items as the game server lists them (GetInventoryRequest); each request answers on its callback.</summary>
    public static class ItemRequests
    {
        /// <summary>
        /// The user's items of those types, a stack each (with its count), in the server's order: each
        /// stack holds its item and knows its place in the list.
        /// </summary>
        public static void GetOwnedItems(ItemType[] types, Action<ContainerItem[]> onFetched) =>
            AsyncContext.Run(async ctx =>
            {
                var owned = (await new CharacterInventory().FetchItems()).Items.Where(item => types.Contains(item.Type) && item.Count > 0).ToArray();
                onFetched(owned.Select((item, index) =>
                {
                    var gameItem = item.ToGameItem();
                    return new ContainerItem(new Container(gameItem), gameItem.Metadata, item.Count, item.IsAccountBound, false) { item = gameItem, currentIndex = index, containerMaxIndex = owned.Length - 1 };
                }).ToArray());
            });
    }
}
