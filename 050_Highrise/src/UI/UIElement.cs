namespace Highrise.UI
{
    /// <summary>
    /// Makes views from their layouts.
    /// </summary>
    public static class UIElement
    {
        /// <summary>
        /// A new view of type TView built from its layout (as UIView.Instantiate).
        /// </summary>
        public static TView InstantiateVisualTreeAsset<TView>() where TView : UIView, new()
        {
            return UIView.Instantiate<TView>();
        }
    }
}
