namespace Highrise.UI
{
    public static partial class UssClasses
    {
        // Interactive-state classes a view turns on to react to hover and press.
        public const string Hoverable = "hoverable";
        public const string Pressable = "pressable";
    }
}
