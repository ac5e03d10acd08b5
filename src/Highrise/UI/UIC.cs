using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The views' shortcuts to their assets.
    /// </summary>
    public static class UIC
    {
        /// <summary>The asset at path of the resources; null when there is none.</summary>
        public static T GetAsset<T>(string path) where T : Object => Resources.Load<T>(path);

        /// <summary>A new TView built from the layout at layoutPath (see UIView.Instantiate).</summary>
        public static TView Create<TView>(string layoutPath) where TView : UIView, new() => UIView.Instantiate<TView>(layoutPath);
    }
}
