namespace Highrise.UI
{
    public static partial class UssClasses
    {
        // Interactive-state classes a view turns on to react to hover and press.
        public const string Hoverable = "hoverable";
        public const string Pressable = "pressable";
        public const string Focusable = "focusable";

        // State classes: a toggled filter is active, a chosen tab selected.
        public const string Active = "active";
        public const string Selected = "selected";

        // A clickable tab; its label and images in plain and chosen looks.
        public const string Clickable = "clickable";
        public const string LabelColorUnselected = "label-color--unselected";
        public const string ImageBase = "image-base";
        public const string ImageSelected = "image-selected";

        // An expanded search field, and the controls it hides beside it.
        public const string Expanded = "expanded";
        public const string CollapsedExpanded = "collapsed-expanded";
        public const string MaterialHide = "material-hide";
    }
}
