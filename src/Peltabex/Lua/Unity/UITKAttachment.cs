using Highrise.UI;
using Peltabex.UI;
using UnityEngine;

namespace Peltabex.Lua.Unity
{
    /// <summary>A UI Toolkit view put on a world object (UIComponentExtensions.AddUITK).</summary>
    public class UITKAttachment : MonoBehaviour
    {
        /// <summary>The view and how it is shown.</summary>
        public UITKSource Source { get; set; }

        public class UITKSource
        {
            private float _localScale = 1f;

            public UIView View { get; }

            public UITKSource(UIView view)
            {
                View = view;
            }

            /// <summary>The view's scale on its plane.</summary>
            public float LocalScale
            {
                get => _localScale;
                set
                {
                    _localScale = value;
                    View.style.scale = new UnityEngine.UIElements.Scale(new Vector3(value, value, 1f));
                }
            }

            /// <summary>Shows the view on the plane (World3DUI.Attach).</summary>
            public void AttachToPlane(World3DUI plane) => plane.Attach(View);
        }
    }
}
