namespace Highrise.UI
{
    /// <summary>The cell of a list card of the directory's grid that shows a user (its avatar layout).</summary>
    public class ListCardUserCell : ListCardCell
    {
        /// <summary>The cell type of a user's list card.</summary>
        public const int userCellType = 1;
    }
}
