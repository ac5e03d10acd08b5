/*
 * Builds a vertical scroll wheel of consecutive integers and reports the value nearest a reference
 * line as the user scrolls. Instantiate creates one cell per value. Once layout has run, it
 * records each cell's top minus a fixed offset into a list that the scroll handler shares. Each
 * float change event goes through OnScrollWheel, which finds the nearest recorded offset, restyles
 * every cell with animated colour and font size, and returns the index the caller turns back into
 * a number.
 */
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UINumberWheel : UINavigationView
    {
        private static readonly string UssCellPrimary = "Primary";
        private static readonly string UssCellSecondary = "Secondary";
        /// <summary>
        /// Subtracted from each cell's layout top, so a cell counts as reached once the scroll
        /// offset equals its top minus 120.
        /// </summary>
        private static readonly int WheelOffset = 120;
        private static readonly float AnimationDuration = .2f;
        private static readonly int FontDefault = 50;
        private static readonly int FontSecondary = 40;
        private static readonly int FontPrimary = 32;
        private static readonly StyleColorMemberProvider<IStyle> _colorProvider;
        private static readonly StyleLengthMemberProvider<IStyle> _fontSizeProvider;

        public static UINumberWheel Instantiate(int min, int max, int defaultValue, System.Action<int> onChange)
        {
            var view = new UINumberWheel();
            // The range is inclusive: min 1 and max 10 give ten cells, labelled 1 to 10 by the
            // factory below.
            var cellCount = max - min + 1;
            var cellOffsets = new List<float>();
            var cells = UICollectionCells.Instantiate<UINumberWheelCell>(index =>
            {
                var cell = UINumberWheelCell.Instantiate((min + index).ToString());
                cell.AddToClassList(UssCellSecondary);
                cell.style.fontSize = FontDefault;
                return cell;
            }, null);
            view._numberWheelSection = UICollectionSection.Instantiate(cells, cellCount);

            var collection = UICollection.Instantiate(new[] { view._numberWheelSection });
            UIViewUtility.FillParent(collection);
            collection.bounces = false;
            view.Add(collection);

            // Deferred so that cell layout exists before it is read. Until this runs the offsets
            // list is empty, so a scroll reports index 0, which is min.
            view.schedule.Execute(() =>
            {
                cellOffsets.Clear();
                foreach (var cell in view._numberWheelSection.Query<UINumberWheelCell>().ToList())
                {
                    cellOffsets.Add(cell.layout.y - WheelOffset);
                }
                // Selects the row for the default without animation, e.g. min 1 and defaultValue 5
                // select row 4.
                view._numberWheelSection.SelectIndexPath(UICollectionPath.Make(0, defaultValue - min), false);
            });

            view.RegisterCallback<ChangeEvent<float>>(e =>
            {
                var index = OnScrollWheel(view._numberWheelSection, cellOffsets, e.newValue);
                onChange?.Invoke(min + index);
            });
            return view;
        }

        private static void ToColorAnimated(UIView cell, Color color)
        {
            if (cell == null)
            {
                return;
            }
            var current = cell.resolvedStyle.color;
            // No tween is started when the resolved colour already equals the target.
            if (current == color)
            {
                return;
            }

            Tween.FromTo(_colorProvider, cell.style, (StyleColor)current, (StyleColor)color).Duration(AnimationDuration).Play();
        }

        private static void ToFontSizeAnimated(UIView cell, StyleLength size)
        {
            if (cell == null)
            {
                return;
            }
            var current = cell.resolvedStyle.fontSize;
            // Skips the tween when the resolved size already matches the target to within 1e-7.
            if (Mathf.Abs(current - size.value.value) < 0.0000001f)
            {
                return;
            }

            Tween.FromTo(_fontSizeProvider, cell.style, new StyleLength(current), size).Duration(AnimationDuration).Play();
        }

        private static int OnScrollWheel(UICollectionSection section, List<float> offsets, float offset)
        {
            if (offsets.Count == 0)
            {
                return 0;
            }

            // Picks the nearest offset. With offsets -120, -60, 0, 60, a scroll of 20 first finds
            // 60 at index 3, then steps back to 2 because 20 is nearer 0. A scroll of 100 finds
            // none and takes the last index, 3.
            var index = offsets.FindIndex(i => i >= offset);
            if (index < 0)
            {
                index = offsets.Count - 1;
            }
            else if (index > 0 && offset - offsets[index - 1] < offsets[index] - offset)
            {
                index--;
            }

            var cellIndex = 0;
            // Relies on this query returning cells in the same order as the query that built the
            // offsets.
            foreach (var cell in section.Query<UINumberWheelCell>().ToList())
            {
                var isPrimary = cellIndex == index;
                cell.EnableInClassList(UssCellPrimary, isPrimary);
                cell.EnableInClassList(UssCellSecondary, !isPrimary);
                ToColorAnimated(cell, isPrimary ? Color.white : Color.gray);
                ToFontSizeAnimated(cell, isPrimary ? FontPrimary : FontSecondary);
                cellIndex++;
            }

            return index;
        }

        public class UxmlFactory : UxmlViewFactory<UINumberWheel, VisualElement.UxmlTraits>
        {
        }
        
        static UINumberWheel()
        {
            _colorProvider = StyleColorMemberProvider<IStyle>.Get(nameof(IStyle.color));
            _fontSizeProvider = StyleLengthMemberProvider<IStyle>.Get(nameof(IStyle.fontSize));
        }

        [BindAttribute] 
        private UICollectionSection _numberWheelSection;
    }
}
