using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The side of the screen its safe area pads: the left and right in landscape, else the top and
    /// bottom.
    /// </summary>
    public static class UISafeScreenArea
    {
        public enum Direction
        {
            Vertical,
            Horizontal,
        }

        public static Direction PaddingsDirection => Screen.width > Screen.height ? Direction.Horizontal : Direction.Vertical;
    }
}
