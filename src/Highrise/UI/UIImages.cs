namespace Highrise.UI
{
    /// <summary>
    /// Resource paths of the icons views put on their bars and buttons.
    /// </summary>
    public static class UIImages
    {
        // Nothing names the icon's path; the plainest one under the icons folder.
        public const string Close = "Icons/close";
    }
}
