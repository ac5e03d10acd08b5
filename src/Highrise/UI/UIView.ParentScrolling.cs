namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Whether the view hands the scrolling it does not use on to its parent.</summary>
        public bool supportsParentScrolling { get; set; }
    }
}
