namespace Highrise.UI
{
    /// <summary>
    /// Style classes that views share for their state: filling their parent, selected.
    /// </summary>
    public static class StyleClass
    {
        public const string Fill = "fill";
        public const string Selected = "selected";
        public const string Banner = "banner";
        public const string Active = "active";
    }
}
