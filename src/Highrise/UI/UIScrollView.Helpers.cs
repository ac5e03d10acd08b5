using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollView
    {
        /// <summary>
        /// Removes every element from the content.
        /// </summary>
        public void DeleteContents()
        {
            Content.Clear();
        }

        /// <summary>
        /// The width text takes in the style of the first text element of the scroll view (a plain
        /// label when it holds none).
        /// </summary>
        public float MeasureTextWidth(string text)
        {
            var textElement = this.Q<TextElement>() ?? new Label();
            return textElement.MeasureTextSize(text, 0f, VisualElement.MeasureMode.Undefined, 0f, VisualElement.MeasureMode.Undefined).x;
        }

        /// <summary>
        /// Scrolls so the content is offset by offset.
        /// </summary>
        public void SetScrollOffset(UnityEngine.Vector2 offset)
        {
            scrollOffset = offset;
        }
    }
}
