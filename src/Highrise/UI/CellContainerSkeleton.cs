namespace Highrise.UI
{
    /// <summary>
    /// A placeholder row of a fixed height that holds one TCell, shown in place of a cell that
    /// has no data (a skeleton, or an empty-state row).
    /// </summary>
    public class CellContainerSkeleton<TCell> : UIView where TCell : UIView, new()
    {
        public TCell Cell { get; private set; }

        public static CellContainerSkeleton<TCell> New(float height)
        {
            var container = new CellContainerSkeleton<TCell>();
            container.style.height = height;
            container.Cell = CreateCell<TCell>();
            container.Add(container.Cell);
            return container;
        }
    }
}
