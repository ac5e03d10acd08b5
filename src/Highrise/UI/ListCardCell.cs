namespace Highrise.UI
{
    /// <summary>The cell of a list card of the directory's grid.</summary>
    public class ListCardCell : UIView
    {
        /// <summary>The cell type of a plain list card.</summary>
        public const int defaultCellType = 0;
    }
}
