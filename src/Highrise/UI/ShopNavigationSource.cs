namespace Highrise.UI
{
    /// <summary>The screen a shop navigation starts from.</summary>
    public enum ShopNavigationSource
    {
        FromSavedLooks
    }
}
