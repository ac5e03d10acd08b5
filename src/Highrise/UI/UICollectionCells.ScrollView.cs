namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The scroll view the cells scroll in: the one around them, else null.</summary>
        public IScrollView ScrollView => GetFirstAncestorOfType<UIScrollView>();
    }
}
