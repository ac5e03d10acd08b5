namespace Highrise.UI
{
    public partial class UICollectionStackLayout
    {
        /// <summary>
        /// The axis the stack runs along; vertical unless set.
        /// </summary>
        public StackOrientation Orientation { get; set; }

        /// <summary>
        /// The cells the stack places; setting it binds the stack to them.
        /// </summary>
        public UICollectionCells Cells
        {
            get => _host;
            set => _host = value;
        }
    }
}
