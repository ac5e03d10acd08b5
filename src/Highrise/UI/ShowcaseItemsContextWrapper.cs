/*
 * Wraps an existing my-items context for picking a showcase item. It reuses the inner context's
 * tool and preselects the owned items whose descriptor ids appear in picked. It then allows a
 * single selection among owned items that are not yet showcased.
 */
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>Picks single items of the user's for its showcase: those it holds and has not showcased yet.</summary>
    public class ShowcaseItemsContextWrapper : SelectableMyItemsContext
    {
        private readonly InventoryItems _items;
        private readonly HashSet<string> _showcased;

        public ShowcaseItemsContextWrapper(SelectableMyItemsContext inner, InventoryItems items, List<string> picked, List<string> showcasedIds)
        {
            Tool = inner.Tool;
            _items = items;
            // Copying the ids into a set makes each selectability check a constant-time lookup,
            // and duplicate ids collapse into one entry.
            _showcased = new HashSet<string>(showcasedIds);
            UpdateSelectedItems(items.Items.Where(item => picked.Contains(item.DescriptorId)).Select(item => item.ToGameItem()));
        }

        protected override MyItemsSelectionMode GetSelectionMode() => MyItemsSelectionMode.SingleItem;

        protected override bool IsItemSelectableInternal(Item item) =>
            !_showcased.Contains(item.DescriptorId) && _items.Items.Any(owned => owned.DescriptorId == item.DescriptorId);
    }
}
