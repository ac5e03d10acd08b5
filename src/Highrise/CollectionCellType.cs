namespace Highrise
{
    /// <summary>
    /// The kind of cell a list builds for its rows: each kind has its own layout.
    /// </summary>
    public enum CollectionCellType
    {
        ContactListCell,
    }
}
