namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>
        /// A cell of type T for CellForIndex: one the host scrapped when there is one, else a new
        /// one. A reused cell keeps the state of its earlier row until it is bound again.
        /// </summary>
        protected T DequeueCell<T>() where T : UIView => Pool<T>.Instance.Get(Cells);
    }
}
