namespace Highrise.Click
{
    /// <summary>
    /// What a clicked content button stands for: Action is the impression action's value.
    /// </summary>
    public class CatalogItemInfo
    {
        public long Action;
    }
}
