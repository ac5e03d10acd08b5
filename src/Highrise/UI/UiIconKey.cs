namespace Highrise.UI
{
    /// <summary>Style classes that draw the shared icons.</summary>
    public static class UiIconKey
    {
        public const string Icon_arrow_right = "icon-arrow-right";
        public const string Icon_hr_logo_small = "icon-hr-logo-small";
    }
}
