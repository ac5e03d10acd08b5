namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>
        /// Marks the cells' data as changed, so the collection redraws on its next frame.
        /// </summary>
        public void SetDataSourceDirty()
        {
            Cells?.MarkDirtyRepaint();
        }
    }
}
