using System.Collections.Generic;

namespace Highrise
{
    public partial class Gesture
    {
        /// <summary>
        /// The touches down on the element, by finger id.
        /// </summary>
        public Dictionary<int, Touch> Touches { get; } = new Dictionary<int, Touch>();

        /// <summary>
        /// The finger id of the first touch this gesture has claimed; false while it claims none.
        /// </summary>
        public bool TryGetTrackingPointerId(out int pointerId)
        {
            foreach (var id in Touches.Keys)
            {
                pointerId = id;
                return true;
            }

            pointerId = -1;
            return false;
        }
    }
}
