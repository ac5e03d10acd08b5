namespace Highrise.UI
{
    /// <summary>
    /// Makes views from their layouts, handing back what was made.
    /// </summary>
    public static class UIElementUtilities
    {
        /// <summary>
        /// A new bound view of type TView, built from its layout as UIView.Instantiate builds it.
        /// </summary>
        public static UIElementInstance<TView> Instantiate<TView>() where TView : UIView, new()
            => new UIElementInstance<TView>(UIView.Instantiate<TView>());
    }

    /// <summary>
    /// A view made from its layout: Root is the view at the top of what was made.
    /// </summary>
    public readonly struct UIElementInstance<TView> where TView : UIView
    {
        public TView Root { get; }

        public UIElementInstance(TView root)
        {
            Root = root;
        }
    }
}
