namespace Highrise.UI
{
    /// <summary>
    /// The fixed rows of a world profile's collections, by id.
    /// </summary>
    public enum DirectorySectionRow
    {
        AddWorldRow,
        MoreWorldsHeader
    }
}
