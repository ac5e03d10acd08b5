using System;

namespace Highrise.UI
{
    /// <summary>
    /// Hands out cells of type T: one scrapped by the collection's cells when there is one, else a
    /// new one. A reused cell keeps its earlier row's state until it is bound again.
    /// </summary>
    public sealed class Pool<T> where T : UIView
    {
        public static Pool<T> Instance { get; } = new Pool<T>();

        private Pool()
        {
        }

        public T Get(UICollectionCells cells)
        {
            var cell = cells?.TakeScrappedCell<T>();
            if (cell != null)
                return cell;

            // A new cell is bound as it is made, so its bound elements are there when it is bound
            // to its row.
            cell = Activator.CreateInstance<T>();
            UIView.BindHierarchy(cell);
            return cell;
        }
    }
}
