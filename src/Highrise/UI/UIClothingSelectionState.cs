namespace Highrise.UI
{
    /// <summary>
    /// What a clothing cell shows as chosen: the wearer's descriptor, the piece on it, and whether it is selected or locked.
    /// </summary>
    public class UIClothingSelectionState
    {
        public IItemDescriptor Wearer { get; }
        public IItemDescriptor Piece { get; }
        public bool IsSelected { get; }
        public bool IsLocked { get; }

        public UIClothingSelectionState(IItemDescriptor wearer, IItemDescriptor piece, bool isSelected, bool isLocked)
        {
            Wearer = wearer;
            Piece = piece;
            IsSelected = isSelected;
            IsLocked = isLocked;
        }
    }
}
