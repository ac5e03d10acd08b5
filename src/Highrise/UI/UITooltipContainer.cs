using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A tooltip's box: its trigger's text, placed at a target within the reserved bounds.</summary>
    public class UITooltipContainer : VisualElement
    {
        private readonly Label _label = new Label();

        /// <summary>The area the tooltip stays within.</summary>
        public Rect reservedBounds { get; set; }

        /// <summary>Whether hiding the tooltip also removes its trigger's text.</summary>
        public bool destroyTriggerOnHide { get; set; } = true;

        internal TooltipTrigger Trigger { get; set; }

        public UITooltipContainer()
        {
            style.position = Position.Absolute;
            Add(_label);
        }

        /// <summary>Shows the trigger's text at position on target, kept within reservedBounds.</summary>
        public void Attach(VisualElement target, TooltipPosition position)
        {
            _label.text = Trigger?.tooltip;
            var bounds = target.worldBound;
            var x = bounds.x + bounds.width * position.X + position.OffsetX.value;
            var y = bounds.y + bounds.height * position.Y + position.OffsetY.value;
            if (reservedBounds.width > 0)
            {
                x = Mathf.Clamp(x, reservedBounds.xMin, reservedBounds.xMax);
                y = Mathf.Clamp(y, reservedBounds.yMin, reservedBounds.yMax);
            }
            style.left = x;
            style.top = y;
        }

        /// <summary>Takes the tooltip away.</summary>
        public void Hide()
        {
            RemoveFromHierarchy();
            if (destroyTriggerOnHide && Trigger != null)
                Trigger.tooltip = null;
        }
    }
}
