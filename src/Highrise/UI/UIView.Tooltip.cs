using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Shows the spec's localized text as the element's tooltip.
        /// </summary>
        protected static void SetToolTip(VisualElement element, TooltipSpec spec)
        {
            element.tooltip = spec.TextKey?.Localized();
        }
    }
}
