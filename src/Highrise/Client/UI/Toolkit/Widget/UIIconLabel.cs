/*
 * An empty element that always carries the icon-label class; IconClass adds further classes, so
 * stylesheets supply the icon's look.
 */
using UnityEngine.UIElements;

namespace Highrise.Client.UI.Toolkit.Widget
{
    /// <summary>An icon shown by its style class.</summary>
    public class UIIconLabel : VisualElement
    {
        public const string UssIconLabel = "icon-label";

        public UIIconLabel()
        {
            AddToClassList(UssIconLabel);
        }

        public UIIconLabel IconClass(string iconClass)
        {
            AddToClassList(iconClass);
            return this;
        }
    }
}
