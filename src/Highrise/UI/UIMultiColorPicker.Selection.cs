using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.FilterTypes;
using UnityEngine;
using UnityEngine.UIElements;

/// <summary>
/// Contains all UI stuff written based on Unity UIToolkit
/// </summary>
namespace Highrise.UI
{
    /// <summary>
    /// Main multi color picker component
    /// </summary>
    public partial class UIMultiColorPicker : UIView
    {
        /// <summary>
        /// Small item uss class name
        /// </summary>
        public static string UssSmallItemClass;

        /// <summary>
        /// On color selection callback
        /// </summary>
        public Action<IEnumerable<ColorType>> OnColorSelection;

        /// <summary>
        /// Parent for palette
        /// </summary>
        public VisualElement PresentationParent;

        /// <summary>
        /// Main button to represent multi color picker
        /// This element is cloned to create palette item elements
        /// </summary>
        public UIButton _button;

        /// <summary>
        /// Button's label
        /// </summary>
        public UILabel _label;

        /// <summary>
        /// Element container
        /// </summary>
        public VisualElement _container;

        /// <summary>
        /// Selected colors
        /// </summary>
        public List<ColorType> _selectedColors;

        /// <summary>
        /// Clears multi color picker filter
        /// </summary>
        public void ClearFilter()
        {
            _selectedColors.Clear();
            UpdateUI();
            ShowPresentation(false);
            OnColorSelection?.Invoke(_selectedColors);
        }

        /// <inheritdoc/>
        protected override void Bind()
        {
            base.Bind();

            // Keeps any existing list and only creates one when the list is null.
            _selectedColors ??= new List<ColorType>();
            _button.Bind();
            _button.OnPress = OnPress;
        }

        void OnPress()
        {
            // Sets the palette's top so its bottom edge lines up with the button's top. For
            // example, a button at y 500 with a 200-high palette gives a top of 300.
            PresentationParent.style.top = 
                (_button.worldBound.position.y-PresentationParent.style.height.value.value);
            // Every value of ColorType counts as one colour here, so the full set is the whole
            // enum, recomputed on each press.
            var ssc = Enum.GetValues(typeof(ColorType)).Cast<ColorType>().ToList();
            // A press with fewer than all colours chosen selects all of them, and a press with all
            // chosen clears the filter. It works like a toggle between "everything" and "nothing".
            if (_selectedColors.Count < ssc.Count)
            {
                // OnSelection replaces the list, shows the palette, refreshes the caption and tells
                // listeners about the select-all.
                OnSelection(ssc);
            }
            else
            {
                ClearFilter();
            }
        }

        void OnSelection(IEnumerable<ColorType> colors)
        {
            // Both a null and an empty selection take the clear branch.
            if (colors?.Any() == true)
            {
                _selectedColors = colors.ToList();
                ShowPresentation(true);
            }
            else
            {
                // ClearFilter already refreshes the label and notifies listeners, so on this
                // branch both happen twice.
                ClearFilter();
            }
            UpdateUI();
            OnColorSelection?.Invoke(_selectedColors);
        }

        void UpdateUI()
        {
            string strColors = string.Empty;
            if (_selectedColors?.Any() == true)
            {
                strColors = string.Format("color {0}", string.Join(",", _selectedColors.ToArray()));
            }

            _label.text = string.Format(DefaultText, strColors);
        }
    }
}
