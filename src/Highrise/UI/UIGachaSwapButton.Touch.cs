namespace Highrise.UI
{
    public partial class UIGachaSwapButton
    {
        /// <summary>The button's press tracking: how far past its edge a held finger may drift.</summary>
        private readonly TouchTracking touch = new TouchTracking();

        private sealed class TouchTracking
        {
            public readonly PointerTracker tracker = new PointerTracker();
        }

        private sealed class PointerTracker
        {
            public readonly PointerOffset pointerOutsideOffset = new PointerOffset();
        }

        /// <summary>The drift allowed outside the button, as a multiple of the usual (1).</summary>
        private sealed class PointerOffset
        {
            public float intensityMultiplier = 1f;
        }
    }
}
