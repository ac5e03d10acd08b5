using Highrise.UI;

namespace Highrise.Client
{
    /// <summary>
    /// Loads views from their layouts.
    /// </summary>
    public static class UIUtility
    {
        /// <summary>A new TView from its layout, bound.</summary>
        public static TView LoadVisualTreeAsset<TView>() where TView : UIView, new() => UIView.Instantiate<TView>();
    }
}
