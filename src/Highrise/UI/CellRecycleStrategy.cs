namespace Highrise.UI
{
    /// <summary>
    /// Defines how cells removed from being visible in a <see cref="UICollection"/> will be processed internally.
    /// When a cell is returned it will need to be re-completed using <see cref="UICell.Complete"/>. 
    /// </summary>
    public enum CellRecycleStrategy
    {
        /// <summary>
        /// Cells not immediately visible will have <see cref="UIWidget.RemoveFromHierarchy"/>
        /// called on them while probably remaining referenced in memory by the <see cref="UICollection"/> for re-use later.
        /// This is the default.
        /// </summary>
        RemoveFromHierarchy,
        /// <summary>
        /// Cells not immediately visible will have <see cref="UIWidget.Hide"/> called
        /// on them while remaining in the hierarchy. This can be useful when cell positions are important such as animation.
        /// </summary>
        Hide,
        /// <summary>
        /// Cells are kept as they are, shown or not, whatever their visibility.
        /// </summary>
        IgnoreVisibility,
        /// <summary>
        /// Cells are kept in a pool of their type once they are not shown, and taken from it again.
        /// </summary>
        Pool,
        /// <summary>
        /// A new cell is made each time one is shown; none is kept for re-use.
        /// </summary>
        Instantiate,
        /// <summary>
        /// Cells not shown are disposed of, not kept; a new one is made when one is shown again.
        /// </summary>
        Destroy
    }
}
