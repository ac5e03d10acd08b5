namespace Highrise.UI
{
    /// <summary>
    /// Where a deep link was opened from.
    /// </summary>
    public enum DeepLinkSource
    {
        PageClose,
    }

    /// <summary>What a link was tapped in.</summary>
    public enum DeeplinkSource
    {
        ActionableLink
    }
}
