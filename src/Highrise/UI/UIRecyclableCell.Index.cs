namespace Highrise.UI
{
    public partial class UIRecyclableCell : UICollectionItem
    {
        /// <summary>The index of the data item the cell was last bound to.</summary>
        public int CellIndex { get; set; }

        /// <summary>Whether the cell shows as selected (its selected style class).</summary>
        public bool Selected
        {
            get => ClassListContains(UssSelected);
            set => EnableInClassList(UssSelected, value);
        }

        /// <summary>The width the layout gave the cell.</summary>
        public float AssignedSize => AvailableWidth;
    }
}
