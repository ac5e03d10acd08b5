using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial interface IScrollView
    {
        /// <summary>Whether the scroll view is on a panel, so its layout and offsets hold.</summary>
        bool initialized => View?.panel != null;

        IVisualElementScheduler schedule => View?.schedule;

        /// <summary>
        /// The cell under a point of the viewport, x from the given side (from the centre for
        /// Center) and y from the viewport's middle, with that point in world space; no job when
        /// no cell is there.
        /// </summary>
        (ScrollViewJob job, Vector2 point) ResolveJobAtPositionWithSide(float x, float y, UISide side)
        {
            var viewport = ContentViewport ?? View;
            if (viewport == null || contentContainer == null)
                return (null, default);

            var bounds = viewport.worldBound;
            var along = side switch
            {
                UISide.Left => bounds.xMin + x,
                UISide.Right => bounds.xMax - x,
                _ => bounds.center.x + x
            };
            var point = new Vector2(along, bounds.center.y + y);

            foreach (var cell in contentContainer.Query<UIRecyclableCell>().ToList())
            {
                if (cell.worldBound.Contains(point))
                    return (new ScrollViewJob(cell.CellIndex, cell), point);
            }

            return (null, point);
        }
    }
}
