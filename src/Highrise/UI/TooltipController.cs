using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Adds a trigger's overlays over its element's panel.</summary>
    public class TooltipController
    {
        private readonly TooltipTrigger _trigger;

        public TooltipController(TooltipTrigger trigger)
        {
            _trigger = trigger;
        }

        /// <summary>A new T over the trigger element's panel (or over the element, when it has no panel).</summary>
        public T AddOverlay<T>() where T : VisualElement, new()
        {
            var overlay = new T();
            var element = _trigger.element;
            (element.panel?.visualTree ?? element).Add(overlay);
            if (overlay is UITooltipContainer container)
                container.Trigger = _trigger;
            return overlay;
        }
    }
}
