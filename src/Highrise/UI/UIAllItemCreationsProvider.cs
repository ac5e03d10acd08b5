/*
 * Supplies pages of a user's item creations to a collection of cells and fills each cell with an
 * item view. FetchPageAsync loads the page at the given index for the stored user id, and returns
 * null when the load fails. BindCell displays the item and chooses between user stats and layered
 * stats fields based on the item's type. OnCellLongPress builds a popup of creation control
 * buttons, with the set of buttons chosen by the item's pinned state.
 */
using System;
using System.Threading.Tasks;
using Highrise.Creations;
using Highrise.Core.AppFlow;
using UnityEngine;

namespace Highrise.UI
{
    public class UIAllItemCreationsProvider : UICollectionAsyncProvider<GameItem>
    {
        private readonly string _userId;
        public UIAllItemCreationsProvider(string userId)
        {
            _userId = userId;
        }

        /// <summary>
        /// lastKnownItem is not used, since pages are requested by index alone. When the load
        /// result tests false, null is returned instead of a page.
        /// </summary>
        public override async Task<PrefetchResult<GameItem>?> FetchPageAsync(int pageIndex, GameItem lastKnownItem)
        {
            var maybeCreations = await UserDesignedItems.LoadCreationsFromUserAsync(pageIndex, _userId);

            if (!maybeCreations)
            {
                return null;
            }
        
            // Only the first part of the loaded tuple becomes the page's items, and the second
            // part is discarded.
            var (creations, _) = maybeCreations.Value;

            return new PrefetchResult<GameItem>
            {
                Items = creations,
            };
        }

        public override void BindCell(UIView cell, int index)
        {
            var itemView = cell as UIItemView;
        
            var item = FetchItem(index);

            // An index with no fetched item logs a warning and leaves the cell as it is.
            if (!item.HasValue)
            {
                Debug.LogWarning($"UIAllItemCreations: item view is empty, check structure for index={index}");
                return;
            }
        
            itemView.DisplayItem(item.Value);
        
            // display stats
            var hasUserStats = item.Value != null && item.Value.Type is ItemType.Avatar or ItemType.Group;
            var userFields = itemView.GetUserStatsFields();
            userFields.SetActive(hasUserStats);
        
            var layeredFields = itemView.GetLayeredStatsFields();
            layeredFields.SetActive(!hasUserStats);
            if (!hasUserStats)
            {
                layeredFields.BindStats(item, isLoading: false);
            }
        }
    
        private void OnCellLongPress(GameItem item)
        {
            var popup = UIPopup.Instantiate();
            // A pinned state outside the four handled values throws.
            var buttons = item.PinnedState switch
            {
                GameItem.PinnedStatusEnum.None => CreateCreationControlButtons.CreateButtonsForNotPinned(
                    item,
                    OnPinnedStatusChange
                ),
                GameItem.PinnedStatusEnum.UnpinnedLocked => CreateCreationControlButtons.CreateButtonsForUnpinnedLocked(
                    item,
                    OnPinnedStatusChange,
                    "",
                    ""
                ),
                GameItem.PinnedStatusEnum.OnFeed => CreateCreationControlButtons.CreateButtonsForPinnedOnFeed(
                    item,
                    OnPinnedStatusChange
                ),
                GameItem.PinnedStatusEnum.OnProfile => CreateCreationControlButtons.CreateButtonsForPinnedOnProfile(
                    item,
                    OnPinnedStatusChange
                ),
                _ => throw new Exception("Unknown pinned status")
            };

            // Null entries are skipped, and the second argument is true only at the final position
            // of the list.
            for (var i = 0; i < buttons.Count; ++i)
            {
                var button = buttons[i];
                if (button == null)
                {
                    continue;
                }
                popup.AddButton(button, i == buttons.Count - 1);
            }
        
            Parent.ShowPopup(popup);
        }
    
        private void OnPinnedStatusChange(GameItem item)
        {
        }

        /// <summary>
        /// Every cell is a new UIItemView, which is the type BindCell casts to.
        /// </summary>
        protected override UIView AsyncCellForIndex(int index)
        {
            return UIItemView.Instantiate();
        }
    }
}
