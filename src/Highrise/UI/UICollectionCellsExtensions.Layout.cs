using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What UICollectionCells does to one cell element: bind it to its row, mark its selection and its place
    /// in the section, measure it with its margins and place it.
    /// </summary>
    public static partial class UICollectionCellsExtensions
    {
        const string UssCellSelected = "selected";
        const string UssCellFirst = "first";
        const string UssCellLast = "last";

        /// <summary>
        /// Binds the cell to its row through the provider, and marks it first or last in its section.
        /// </summary>
        public static void HandleCell(this UIView cell, UICollectionProvider provider, int sectionIndex, int cellIndex)
        {
            if (cell == null || provider == null)
                return;

            provider.BindCell(cell, cellIndex);

            var flags = provider.GetCellFlags(sectionIndex, cellIndex);
            cell.EnableInClassList(UssCellFirst, (flags & UICollectionCellFlags.First) != 0);
            cell.EnableInClassList(UssCellLast, (flags & UICollectionCellFlags.Last) != 0);
        }

        /// <summary>
        /// Shows the cell as selected or not.
        /// </summary>
        public static void CellSelectionChange(this UIView cell, UICollectionCells cells, int cellIndex, bool selected)
        {
            cell?.EnableInClassList(UssCellSelected, selected);
        }

        /// <summary>
        /// Puts the cell at its final rectangle, taken out of the flow.
        /// </summary>
        public static void FinalLayout(this VisualElement cell, LayoutData data)
        {
            cell.style.position = Position.Absolute;
            cell.SetLayout(data);
        }

        /// <summary>
        /// Gives the cell the rectangle's offset and size.
        /// </summary>
        public static void SetLayout(this VisualElement cell, LayoutData data)
        {
            cell.style.left = data.X;
            cell.style.top = data.Y;
            cell.style.width = data.Width;
            cell.style.height = data.Height;
        }

        /// <summary>
        /// A shift in the cell's own space, in its parent's space (the cell's scale applied).
        /// </summary>
        public static Vector2 ParentPosition(this VisualElement cell, Vector2 local)
        {
            var scale = cell.transform.scale;
            return new Vector2(local.x * scale.x, local.y * scale.y);
        }

        /// <summary>
        /// The margins: x left, y top, z right, w bottom.
        /// </summary>
        public static Vector4 Margin(this VisualElement cell)
        {
            var s = cell.resolvedStyle;
            return new Vector4(s.marginLeft, s.marginTop, s.marginRight, s.marginBottom);
        }

        /// <summary>
        /// The width with the left and right margins.
        /// </summary>
        public static float MarginWidth(this VisualElement cell)
        {
            var s = cell.resolvedStyle;
            return cell.layout.width + s.marginLeft + s.marginRight;
        }

        /// <summary>
        /// The height with the top and bottom margins.
        /// </summary>
        public static float MarginHeight(this VisualElement cell)
        {
            var s = cell.resolvedStyle;
            return cell.layout.height + s.marginTop + s.marginBottom;
        }

        /// <summary>
        /// Runs a layout pass that starts at the cell (its top inside a host of that size, or its left when
        /// the host is wider than tall and the cell fills its height) and returns where the pass ended.
        /// </summary>
        public static float AnimateLayout(this VisualElement cell, float width, float height, Func<float, float> layout)
        {
            if (layout == null)
                return 0f;

            var horizontal = width > height && cell.layout.height >= height;
            return layout(horizontal ? cell.layout.x : cell.layout.y);
        }

        /// <summary>
        /// Detaches the click handler of a button cell, so that a cell placed ahead of time takes no press.
        /// </summary>
        public static void RemoveAllManipulators(this VisualElement cell)
        {
            if (cell is Button button && button.clickable != null)
                button.RemoveManipulator(button.clickable);
        }
        /// <summary>
        /// Hands the cell the item it shows (kept as the element's userData).
        /// </summary>
        public static void bind<TData>(this UIView cell, TData item)
        {
            if (cell != null)
                cell.userData = item;
        }

        /// <summary>
        /// A new view of the same kind as this one, in a container of its own (as a markup clone is).
        /// </summary>
        public static TemplateContainer CloneTree(this UIView view)
        {
            var container = new TemplateContainer();
            if (view != null)
            {
                var clone = (UIView)Activator.CreateInstance(view.GetType());
                foreach (var ussClass in view.GetClasses())
                    clone.AddToClassList(ussClass);
                container.Add(clone);
            }

            return container;
        }
    }
}
