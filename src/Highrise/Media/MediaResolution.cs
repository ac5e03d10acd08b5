namespace Highrise.Media
{
    /// <summary>The resolutions a message's media is fetched at: its thumbnail (Low) or its own file.</summary>
    public enum MediaResolution
    {
        Low,
        Medium
    }
}
