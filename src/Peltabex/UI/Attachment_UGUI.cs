using UnityEngine;

namespace Peltabex.UI
{
    /// <summary>
    /// A world-space canvas that UI views are attached to, as to a plane; it has a canvas from the start.
    /// </summary>
    public class Attachment_UGUI : World3DUI
    {
        protected virtual void Awake()
        {
            if (GetComponent<Canvas>() == null)
                gameObject.AddComponent<Canvas>();
        }
    }
}
