namespace Highrise.Client
{
    /// <summary>The client's views made from their layouts.</summary>
    public static class UIUtility
    {
        /// <summary>A new bound TView from the layout named after its type (UIView.Instantiate).</summary>
        public static TView LoadVisualTreeAsset<TView>() where TView : Highrise.UI.UIView, new() => Highrise.UI.UIView.Instantiate<TView>();
    }
}
