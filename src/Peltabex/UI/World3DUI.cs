using System.Collections.Generic;
using Highrise.UI;
using UnityEngine;

namespace Peltabex.UI
{
    /// <summary>
    /// A plane in the world that UI views are shown on.
    /// </summary>
    public class World3DUI : MonoBehaviour
    {
        private readonly List<UIView> _views = new List<UIView>();

        /// <summary>The views shown on the plane, in the order they were attached.</summary>
        public IReadOnlyList<UIView> Views => _views;

        /// <summary>Shows the view on the plane (once).</summary>
        public void Attach(UIView view)
        {
            if (view != null && !_views.Contains(view))
                _views.Add(view);
        }

        public void Detach(UIView view) => _views.Remove(view);
    }
}
