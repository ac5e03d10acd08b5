namespace Highrise.UI
{
    /// <summary>The items view opened as the catalog of a store channel ("featured", "new", a season's).</summary>
    public class CatalogContextChannel
    {
        public string Channel { get; init; }
    }
}
