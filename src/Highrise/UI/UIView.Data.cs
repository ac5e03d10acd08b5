namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>What the view is known by to the tests that drive the interface; null for nothing.</summary>
        public UIData data { get; set; }
    }
}
