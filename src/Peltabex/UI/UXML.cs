using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Peltabex.UI
{
    /// <summary>
    /// Views made from their layouts in the resources.
    /// </summary>
    public static class UXML
    {
        /// <summary>A new TView from the layout at path (a bare TView without one).</summary>
        public static TView Instantiate<TView>(string path) where TView : UIView, new() =>
            UIView.Instantiate<TView>(Resources.Load<VisualTreeAsset>(path));
    }
}
