using UnityEngine;

namespace Highrise.UI
{
    /// <summary>The app's screens and images: a screen made from its layout, an image from the resources.</summary>
    public class AssetMap
    {
        public static AssetMap instance { get; } = new AssetMap();

        public TView Instantiate<TView>() where TView : UIView, new() => UIView.Instantiate<TView>();

        /// <summary>The resource named name; null when there is none.</summary>
        public T Load<T>(string name) where T : Object => Resources.Load<T>(name);
    }
}
