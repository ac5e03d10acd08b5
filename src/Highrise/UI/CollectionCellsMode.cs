namespace Highrise.UI
{
    /// <summary>How a list lays out its cells: as plain cells, or in a recycling scroll view.</summary>
    public enum CollectionCellsMode
    {
        Cells,
        RecyclingListView
    }
}
