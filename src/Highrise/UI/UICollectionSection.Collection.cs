namespace Highrise.UI
{
    public partial class UICollectionSection
    {
        /// <summary>The collection the section shows; false when it has none.</summary>
        public bool TryGetCollection(out UICollection collection)
        {
            collection = Collection;
            return collection != null;
        }

        /// <summary>
        /// Shows the collection's items as the section's children, a view an item (named
        /// "item-" and its index), made and bound by the collection; null empties the section.
        /// The same collection again rebuilds them only when it always refreshes.
        /// </summary>
        public void SetCollection(UICollection collection)
        {
            if (collection != null && collection == Collection && !collection.AlwaysRefresh && childCount == collection.ItemCount)
                return;

            Collection = collection;
            Clear();
            if (collection == null)
                return;

            style.flexGrow = collection.SizingMode == UICollectionSizingMode.Fill ? 1f : 0f;
            for (var index = 0; index < collection.ItemCount; index++)
            {
                var view = collection.OnCreateView?.Invoke(index);
                if (view == null)
                    continue;

                view.name = "item-" + index;
                if (view is UIRecyclableCell cell)
                    cell.CellIndex = index;
                collection.OnBindView?.Invoke(view, index);
                Add(view);
            }
        }
    }
}
