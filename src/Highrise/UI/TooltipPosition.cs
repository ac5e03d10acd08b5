using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Where a tooltip stands on its target: a point of it (0 to 1 across, down) and an offset.</summary>
    public readonly struct TooltipPosition
    {
        public float X { get; }
        public float Y { get; }
        public Length OffsetX { get; }
        public Length OffsetY { get; }

        private TooltipPosition(float x, float y, Length offsetX, Length offsetY)
        {
            X = x;
            Y = y;
            OffsetX = offsetX;
            OffsetY = offsetY;
        }

        public static TooltipPosition At(float x, float y, Length offsetX, Length offsetY) => new TooltipPosition(x, y, offsetX, offsetY);
    }
}
