namespace Highrise.UI
{
    public static partial class UssClasses
    {
        // Interactive-state classes a view turns on to react to hover and press.
        public const string Hoverable = "hoverable";
        public const string Pressable = "pressable";

        // State classes: a toggled filter is active, a chosen tab selected.
        public const string Active = "active";
        public const string Selected = "selected";
    }
}
