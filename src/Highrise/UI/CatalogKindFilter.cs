namespace Highrise.UI
{
    /// <summary>Which of the catalog's kinds of items a page lists.</summary>
    public enum CatalogKindFilter
    {
        Standard
    }
}
