/*
 * View that lists a user's designed items in a cell collection. Instantiate runs Setup, which
 * unbinds the view when there are no designed items and otherwise loads the full items
 * asynchronously. RenderCreations then wires the collection's cell factory and cell count to the
 * loaded list. Long-pressing a cell opens a pin/unpin menu, and each menu entry updates the
 * matching item in the active save slot's cached creations.
 */
using System.Collections.Generic;
using System.Linq;

using Highrise.Client;
using Highrise.Client.Services;
using Highrise.Model;
using Highrise.UI.Menus;

using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Creations;

namespace Highrise.UI
{
    public class UIItemCreations : UIView
    {
        [Bind] private UICollectionCells _itemCells;
        [Bind] private VisualElement _seeAllCreationsButton;
        private IList<GameItem> _creations;
        private string _userId;

        public static UIItemCreations Instantiate(string userId, UserDesignedItems userDesigns)
        {
            var instance = new UIItemCreations();
            instance?.Setup(userId, userDesigns);
            return instance;
        }

        private void Setup(string userId, UserDesignedItems userDesigns)
        {
            // A null record, null Items or an empty array each unbind the view at once, without
            // starting a fetch.
            if (userDesigns?.Items is not { Length: > 0 })
            {
                Unbind(this);
                return;
            }
            
            _userId = userId;

            var task = CreationsManager.GetCreatedItemsAsync(userDesigns);
            // A failed load also unbinds the view, so failure ends in the same state as having no
            // items.
            task.OnComplete(creations => RenderCreations(creations), exception =>
            {
                Unbind(this);
            });
        }

        private void RenderCreations(IList<GameItem> items)
        {
            // An empty or null loaded list unbinds the view rather than showing an empty
            // collection.
            if (items is not { Count: > 0 })
            {
                Unbind(this);
                return;
            }

            _creations = items;

            // Each requested index gets a newly created cell bound to the captured list.
            // NumberOfCells reads the same list, so the factory's indices stay within its count.
            _itemCells.CellForIndex = index =>
            {
                var cell = UIItemCreationCell.Instantiate();
                cell.Bind(items[index], OnCellLongPress);
                return cell;
            };
            _itemCells.NumberOfCells = () => items.Count;
        }

        private void OnCellLongPress(GameItem item)
        {
            var title = UILocalization.Get("UI_NFT_ACTION_MENU_INVENTORY_TITLE", "YOUR DESIGNED ITEM");
            // Both the pin and unpin entries are always offered. Each one closes menus down to the
            // visible screen, runs the same pin-status update and shows a notice with the item
            // name formatted into the localized description.
            UIManager.ShowActionMenuEx(title, new[]
            {
                new UIActionMenu.MenuEntry
                {
                    Title = UILocalization.Get("UI_NFT_ACTION_MENU_INVENTORY_PIN", "Pin Item"),
                    Action = () =>
                    {
                        UIScreen.PopToUntilVisible();
                        OnPinnedStatusChange(item);
                        UINotice.Show(UILocalization.Get("UI_NFT_BUNDLE_PINNED", "Pinned"),
                            UILocalization.Get("UI_NFT_BUNDLE_PINNED_DESC",
                                "{0} has been pinned to the profile header.", item.Name), null,
                            null, null, false);
                    }
                },
                new UIActionMenu.MenuEntry
                {
                    Title = UILocalization.Get("UI_NFT_ACTION_MENU_INVENTORY_UNPIN", "Unpin Item"),
                    Action = () =>
                    {
                        UIScreen.PopToUntilVisible();
                        OnPinnedStatusChange(item);
                        UINotice.Show(UILocalization.Get("UI_NFT_BUNDLE_UNPINNED", "Removed Pinned Item"),
                            UILocalization.Get("UI_NFT_BUNDLE_UNPINNED_DESC",
                                "{0} was removed from your profile header.", item.Name), null,
                            null, null, false);
                    }
                }
            });
        }

        /// <summary>
        /// Same lookup as the world version in the creations provider, but it searches the cached
        /// GameItems for a matching ManagedId. No active slot, no manager or no match each end the
        /// method without a change.
        /// </summary>
        private void OnPinnedStatusChange(GameItem item)
        {
            var saveSlots = Highrise.Client.Save.ActiveSaveSlots;
            var targetSlot = saveSlots.FirstOrDefault(it => it.IsActive);
            if (targetSlot == null)
            {
                return;
            }

            if (targetSlot.GetCreationsSaveManagerAsync().SafeFireAndForget() is { } saveManager)
            {
                if (saveManager.GetCachedCreations().OfType<GameItem>()
                    .FirstOrDefault(it => it.ManagedId == item.ManagedId) is
                    GameItem
                    pinItem)
                {
                    saveManager.UpdateCreationInfo(pinItem);
                }
            }
        }

        protected override void Bind()
        {
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemCreations, VisualElement.UxmlTraits>
        {
        }
    }
}
