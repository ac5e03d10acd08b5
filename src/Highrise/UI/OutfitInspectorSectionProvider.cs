/*
 * Holds the closet items for an outfit inspector collection, sorted once at construction, together
 * with the parent view passed in.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.Shop;
using Peltabex.Shop;

namespace Highrise.UI;

internal class OutfitInspectorSectionProvider : UICollectionProvider
{
    private readonly ClosetItem[] _items;
    private readonly UIView       _parent;

    public int Count => 0;

    public OutfitInspectorSectionProvider(IEnumerable<ClosetItem> items, UIView parent)
    {
        // Items tied on Rarity fall back to Name; ToArray copies the sorted order, so later
        // changes to the source sequence are not seen.
        _items = (from i in items
                  orderby i.Item.Rarity, i.Item.Name
                  select i).ToArray();
        _parent = parent;
    }

    public override UIView CellForIndex(int index) => null;

    public override void BindCell(UIView cell, int index)
    {
    }

    private void OnCellClicked(ClosetItem item)
    {
    }
}
