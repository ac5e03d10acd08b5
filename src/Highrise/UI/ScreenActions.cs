namespace Highrise.UI
{
    /// <summary>
    /// The actions a screen turns on for itself (UIView.SetActionActive), by their class names.
    /// </summary>
    public static class ScreenActions
    {
        public const string RESOURCE_COUNTERS = "resource-counters";
    }
}
