namespace Highrise.UI
{
    /// <summary>
    /// The sounds of the front end's buttons, by the clip name the sound effects play.
    /// </summary>
    public static class AudioClipId
    {
        public const string FrontEndSelect = "core_ui_onbuttonpress";
        public const string FrontEndBack = "core_ui_onbuttonpress";
    }
}
