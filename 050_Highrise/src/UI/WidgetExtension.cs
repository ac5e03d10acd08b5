namespace Highrise.UI
{
    /// <summary>
    /// The classes widget heads take: a widget's named style becomes a class with this prefix.
    /// </summary>
    public static class WidgetExtension
    {
        public const string WidgetPrefix = "widget--";
    }
}
