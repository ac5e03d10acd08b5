namespace Highrise.UI
{
    /// <summary>
    /// Where a deep link was opened from.
    /// </summary>
    public enum DeepLinkSource
    {
        PageClose,
    }
}
