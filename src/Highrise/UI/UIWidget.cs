using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One widget's element in a widget strip; it keeps the widget it was made for.
    /// </summary>
    public class UIWidget : VisualElement
    {
        private readonly IWidget _widget;

        public UIWidget(IWidget widget)
        {
            this._widget = widget;
            AddToClassList("widget");
        }

        /// <summary>
        /// Whether the element stands for a widget.
        /// </summary>
        public bool IsValid => this._widget != null;

        public IWidget GetWidget() => this._widget;
    }
}
