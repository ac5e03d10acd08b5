namespace Highrise
{
    /// <summary>The texts and switches that the game's remote configuration sets.</summary>
    public static class RemoteConfigManager
    {
        /// <summary>The help under the media picker's title of a media post; none until the configuration sets it.</summary>
        public static string UploadMediaInfoText { get; set; }
    }
}
