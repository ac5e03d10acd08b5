using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The buttons of a designed item's long-press menu, by where the item is pinned: pin it, or
    /// unpin it, then cancel (always the last). Each pin or unpin button calls onChange with the item.
    /// </summary>
    public static class CreateCreationControlButtons
    {
        public static List<UIActionSheet.Button?> CreateButtonsForNotPinned(GameItem item, Action<GameItem> onChange) =>
            new() { Pin(item, onChange), Cancel() };

        /// <summary>Pinning is locked: the pin button is disabled, with the lock's title and reason where given.</summary>
        public static List<UIActionSheet.Button?> CreateButtonsForUnpinnedLocked(GameItem item, Action<GameItem> onChange,
            string lockedTitle, string lockedReason)
        {
            var pin = Pin(item, onChange);
            pin.IsDisabled = true;
            if (!string.IsNullOrEmpty(lockedTitle))
                pin.Title = lockedTitle;
            if (!string.IsNullOrEmpty(lockedReason))
                pin.Append = lockedReason;
            return new() { pin, Cancel() };
        }

        public static List<UIActionSheet.Button?> CreateButtonsForPinnedOnFeed(GameItem item, Action<GameItem> onChange) =>
            new() { Unpin(item, onChange), Cancel() };

        public static List<UIActionSheet.Button?> CreateButtonsForPinnedOnProfile(GameItem item, Action<GameItem> onChange) =>
            new() { Unpin(item, onChange), Cancel() };

        private static UIActionSheet.Button Pin(GameItem item, Action<GameItem> onChange) => new()
        {
            Title = UILocalization.Get("UI_NFT_ACTION_MENU_INVENTORY_PIN", "Pin Item"),
            Action = () => onChange?.Invoke(item)
        };

        private static UIActionSheet.Button Unpin(GameItem item, Action<GameItem> onChange) => new()
        {
            Title = UILocalization.Get("UI_NFT_ACTION_MENU_INVENTORY_UNPIN", "Unpin Item"),
            Action = () => onChange?.Invoke(item)
        };

        private static UIActionSheet.Button Cancel() => new()
        {
            Title = UILocalization.Get("UI_GENERIC_CANCEL", "Cancel")
        };
    }
}
