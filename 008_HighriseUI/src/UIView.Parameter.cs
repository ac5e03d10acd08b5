namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The object the view is shown for, set by whoever shows it; null for none.</summary>
        public object Parameter { get; set; }
    }
}
