/*
 * Shows one tappable row with a label and reports its index when clicked. BindItem sets the text,
 * the index and the tooltip. Until BindItem runs, a click reports index 0. A click invokes
 * OnIndexClick with the bound index and then Picked. SetGrid picks the layout by toggling a USS
 * class.
 */
using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // ReSharper disable once InconsistentNaming
    public class UIPopupPickerItem : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIPopupPickerItem, VisualElement.UxmlTraits> { }

        public const string UssPopupPickerItem = "popup-picker-item";
        private const string UssPopupPickerItemWholeWidth = "popup-picker-item-whole-width";

        [Bind] private UILabel _label;

        private int _index;

        public Action<int> OnIndexClick;
        /// <summary>Runs when the item is tapped.</summary>
        public Action Picked;

        /// <summary>An item showing the label.</summary>
        public static UIPopupPickerItem Instantiate(string label) => new UIPopupPickerItem().BindItem(0, label);

        public UIPopupPickerItem()
        {
            AddRef();
            RegisterClickEvent(_ => OnClick());
        }

        public UIPopupPickerItem SetGrid(bool grid)
        {
            // Grid items drop the whole-width class, while non-grid items keep it so the row spans
            // its container.
            EnableInClassList(UssPopupPickerItemWholeWidth, !grid);
            return this;
        }

        protected override void Bind()
        {
            _label.visible = true;
        }

        public UIPopupPickerItem BindItem(int index, string item)
        {
            _label.text = item;
            _index = index;

            // The item's own tooltip applies only when it has no child elements.
            UITooltip.BindText(this, () => item, () => ChildElements.Count() == 0);

            return this;
        }

        private void OnClick()
        {
            // The index callback runs before Picked, and either callback may be null.
            OnIndexClick?.Invoke(_index);
            Picked?.Invoke();
        }
    }
}
