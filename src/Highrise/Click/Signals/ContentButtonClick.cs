namespace Highrise.Click.Signals
{
    /// <summary>
    /// Sent when a content button is clicked, with the catalog item it stands for.
    /// </summary>
    public class ContentButtonClick : ISignal
    {
        public CatalogItemInfo CatalogItemInfo;
    }
}
