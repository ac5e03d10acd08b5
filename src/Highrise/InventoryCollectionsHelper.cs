/*
 * Asks the user to confirm hiding items or removing them from an inventory collection, using an
 * alert dialog that names each item by its display name. Cancelling passes false to onFinished.
 * Confirming a removal calls the API client, then reloads the collection and its view before
 * reporting. The confirm callbacks run only when a dialog button is pressed, so onFinished fires
 * after the public call returns.
 */
using Highrise.Client;
using Highrise.Client.Logging;
using System.Collections.Generic;
using System;
using AbstractClient;

namespace Highrise
{
    public static class InventoryCollectionsHelper
    {
        //-----------------------------------------------------
        public static void TrySetItemsHidden(IEnumerable<GameItem> items, Action<bool> onFinished)
        {
            ConfirmHidingItems(items, onFinished);
        }
        //-----------------------------------------------------
        private static void ConfirmHidingItems(IEnumerable<GameItem> items, Action<bool> onFinished)
        {
            var itemNames = "";
            // Each display name is followed by a comma and a space.
            foreach (var item in items)
            {
                itemNames += $"{item.DisplayName}, ";
            }

            Overlays.Instance.ShowAlertDialog("Hide Items",
                $"Are you sure to hide {itemNames}?", () => OnHideItemsConfirmed(items, onFinished), "Hide",
                () => onFinished?.Invoke(false), "Cancel");
        }
        //-----------------------------------------------------
        private static void OnHideItemsConfirmed(IEnumerable<GameItem> items, Action<bool> onFinished)
        {
        }

        //-----------------------------------------------------
        public static void TryRemoveItemsFromCollection(IEnumerable<GameItem> items, InventoryCollection collection, Action<bool> onFinished)
        {
            // With a null collection, no dialog is shown and onFinished is never called.
            if (collection == null) return;

            var itemNames = "";
            foreach (var item in items)
            {
                itemNames += $"{item.DisplayName}, ";
            }

            Overlays.Instance.ShowAlertDialog("Remove From Collection",
                $"Are you sure to remove {itemNames}?", () => OnRemoveItemsFromCollectionConfirmed(items, collection, onFinished), "Remove",
                () => onFinished?.Invoke(false), "Cancel");
        }
        //-----------------------------------------------------
        private static async void OnRemoveItemsFromCollectionConfirmed(IEnumerable<GameItem> items, InventoryCollection collection, Action<bool> onFinished)
        {
            // Because this is an async void handler, onFinished fires only after both the removal
            // and the reload finish.
            await ApiManager.Instance.Client.RemoveItemFromCollection(collection, items);

            //It's possible the collection was removed if it contains no items
            var (updatedCollection, updatedView) = await ClientInventory.GetInventoryCollectionAndView(collection.Id);

            // True when the collection no longer exists or its view still holds items; an existing
            // collection with an empty view gives false.
            onFinished?.Invoke(updatedCollection is null || updatedView.Items.Count > 0);
        }
    }
}
