using UnityEngine;

namespace Highrise.UI.UIKit
{
    /// <summary>Where a toast shows: offset from the element it is pinned to, in the world's UI or the screen's.</summary>
    public class ToastAnchor
    {
        public Vector2 Offset { get; private set; }

        public bool InWorldUi { get; private set; }

        /// <summary>Pins the toast at the offset from its element.</summary>
        public ToastAnchor Ping(Vector2 offset)
        {
            Offset = offset;
            return this;
        }

        /// <summary>The offset is taken in the world's UI.</summary>
        public ToastAnchor WorldUiCustomOffset()
        {
            InWorldUi = true;
            return this;
        }
    }
}
