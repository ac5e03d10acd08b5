namespace Highrise.UI
{
    /// <summary>What a link was tapped in.</summary>
    public enum DeeplinkSource
    {
        ActionableLink
    }
}
