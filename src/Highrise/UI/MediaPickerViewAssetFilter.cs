namespace Highrise.UI
{
    /// <summary>Which media a media picker offers: all, or all but videos.</summary>
    public enum MediaPickerViewAssetFilter
    {
        None,
        HideVideos,
    }
}
