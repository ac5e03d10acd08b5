namespace Highrise.Analytics.Helper
{
    /// <summary>
    /// Values are fixed integers, so keep them stable if they are stored or sent as numbers.
    /// </summary>
    public enum RoomScreenshotActionType
    {
        RoomScreenshotOpened = 0,
        ShareTap = 1,
        SaveTap = 2,
        PostTap = 3,
        // The screenshot view shows no action (yet).
        None = 4
    }
}
