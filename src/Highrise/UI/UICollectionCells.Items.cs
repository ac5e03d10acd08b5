using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Adds the given views as the collection's cells, in order.</summary>
        public void SetItems(IEnumerable<UIView> items)
        {
            foreach (var item in items)
                contentContainer.Add(item);
        }

        /// <summary>The cell at index, or null when there is none.</summary>
        public UIView GetCellAtIndex(int index) => index >= 0 && index < contentContainer.childCount ? contentContainer[index] as UIView : null;

        /// <summary>
        /// Shows cells up to index, made by factory and filled by bind, which is told whether the
        /// view was bound before (reused) or is fresh from the factory.
        /// </summary>
        public void SetViewAtIndex(int index, System.Func<int, UIView> factory, System.Action<UIView, bool> bind)
        {
            var made = new HashSet<UIView>();
            cellFactory = i =>
            {
                var view = factory(i);
                made.Add(view);
                return view;
            };
            cellBindIndex = (view, i) => bind(view, !made.Remove(view));
            SetCellCount(System.Math.Max(CellCount, index + 1));
        }
    }
}
