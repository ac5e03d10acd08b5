using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIScrollPickerCellExtensions
    {
        /// <summary>Shows the item in the cell: its name in the cell's label.</summary>
        public static void Setup(this UIScrollPickerCell cell, IScrollPickerItem item)
        {
            cell.Item = item;
            var label = cell.Q<UILabel>("label");
            if (label != null)
                label.text = item?.DisplayName;
        }

        /// <summary>
        /// Scales the cell by its distance from its picker's centre: full size there, down to the
        /// picker's MinScale at its edges.
        /// </summary>
        public static void UpdateToWorldX(this UIScrollPickerCell cell)
        {
            var picker = cell.GetFirstAncestorOfType<UIScrollPicker>();
            if (picker == null)
                return;

            var halfWidth = picker.worldBound.width / 2f;
            if (halfWidth <= 0f)
                return;

            var distance = Mathf.Abs(cell.worldBound.center.x - picker.worldBound.center.x);
            var scale = Mathf.Lerp(1f, picker.MinScale, Mathf.Clamp01(distance / halfWidth));
            cell.transform.scale = new Vector3(scale, scale, 1f);
        }
    }
}
