namespace Highrise.UI
{
    /// <summary>The resource paths of the images the views set in code.</summary>
    public static class ImagesConstant
    {
        public const string UI_IconBell = "UI/Icons/IconBell";
        public const string UI_IconDiscord = "UI/Icons/IconDiscord";
        public const string UI_Button311_Normal = "UI/Buttons/Button311_Normal";
        public const string UI_Button311_Pressed = "UI/Buttons/Button311_Pressed";
    }
}
