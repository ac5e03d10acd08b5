namespace Highrise.UI
{
    public partial class UICollectionGridLayout
    {
        /// <summary>
        /// The cells the grid places (null before Bind).
        /// </summary>
        public UICollectionCells Cells => _host;
    }
}
