using UnityEngine;

namespace Highrise.UI
{
    public partial class PanGestureEvent<T>
    {
        /// <summary>Where the drag is now, in screen pixels (as Position).</summary>
        public Vector2 position => Position;
    }
}
