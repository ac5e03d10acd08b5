using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A label made of runs of text in a row, each with its own weight and colour.
    /// </summary>
    public class CompoundLabel : VisualElement
    {
        public const string UssCompoundLabel = "compound-label";
        public const string UssCompoundLabelPart = "compound-label__part";

        public CompoundLabel()
        {
            AddToClassList(UssCompoundLabel);
            style.flexDirection = FlexDirection.Row;
        }

        /// <summary>Adds a run of text at the end, bold or not, in the colour.</summary>
        public void AppendText(string text, bool bold, Color color)
        {
            var part = new Label(text);
            part.AddToClassList(UssCompoundLabelPart);
            part.style.color = color;
            part.style.unityFontStyleAndWeight = bold ? FontStyle.Bold : FontStyle.Normal;
            Add(part);
        }
    }
}
