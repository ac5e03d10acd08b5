/*
 * A palette cell that holds one colour and paints its swatch with it. The cell passes itself as
 * the Data of its background button, and it builds USS class names from the colour's hex code.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIColorPaletteCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIColorPaletteCell, VisualElement.UxmlTraits> { }

        Color _color;

        public Color Color => _color;

        /// <summary>
        /// The USS classes that give an element the cell's colour (its light shade) and the padding
        /// that goes with it.
        /// </summary>
        public string StyleClassLight => $"color-{ColorUtility.ToHtmlStringRGB(_color)}--light";
        public string StyleClassPadding => $"color-{ColorUtility.ToHtmlStringRGB(_color)}--padding";

        /// <summary>
        /// The colour must be set before UpdateUI, which reads it.
        /// </summary>
        public static UIColorPaletteCell Instantiate(Color color)
        {
            var visualTree = Resources.Load<VisualTreeAsset>("UI/Components/UIColorPaletteCell");

            var cell = visualTree.CloneTree().Q<UIColorPaletteCell>();
            cell._color = color;
            
            cell.UpdateUI();

            return cell;
        }

        void UpdateUI()
        {
            var item = this.Q<VisualElement>("color-item");
            item.style.backgroundColor = _color;
            
            // The cell itself becomes the button's Data, so whatever reads the button's Data gets
            // this cell and its colour.
            this.Q<UIButton>("background-container").Data = this;
        }
    }
}
