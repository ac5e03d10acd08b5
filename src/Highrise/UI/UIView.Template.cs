namespace Highrise.UI
{
    /// <summary>The layout a view of type TView is made from.</summary>
    public readonly struct UIViewTemplate<TView> where TView : UIView, new()
    {
        /// <summary>A new bound view from the layout (UIView.Instantiate).</summary>
        public TView Instantiate() => UIView.Instantiate<TView>();
    }

    public partial class UIView
    {
        /// <summary>The layout views of type TView are made from (named after the type).</summary>
        protected static UIViewTemplate<TView> GetTemplateAsset<TView>() where TView : UIView, new() => new UIViewTemplate<TView>();
    }
}
