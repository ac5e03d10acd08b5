namespace Highrise.UI
{
    /// <summary>What a media picker picks for: a post of the feed.</summary>
    public enum MediaPickerViewUsageMode
    {
        Feed,
    }
}
