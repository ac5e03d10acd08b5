using System.Collections.Generic;
using Highrise.UI;
using UnityEngine;

namespace Peltabex.UI
{
    /// <summary>
    /// A world-space canvas that UI views are attached to; it has a canvas from the start.
    /// </summary>
    public class Attachment_UGUI : MonoBehaviour
    {
        private readonly List<UIView> _views = new List<UIView>();

        public IReadOnlyList<UIView> Views => _views;

        protected virtual void Awake()
        {
            if (GetComponent<Canvas>() == null)
                gameObject.AddComponent<Canvas>();
        }

        /// <summary>Shows the view on the canvas (once).</summary>
        public void Attach(UIView view)
        {
            if (view != null && !_views.Contains(view))
                _views.Add(view);
        }

        public void Detach(UIView view) => _views.Remove(view);
    }
}
