using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The sparkles that trail a won reward, in the colours of its item.
    /// </summary>
    public class QuillTrailSparkles : VisualElement
    {
        public new class UxmlFactory : UxmlFactory<QuillTrailSparkles, UxmlTraits> { }

        public Color[] Colors { get; private set; }

        public void SetColors(Color[] colors)
        {
            Colors = colors;
            style.unityBackgroundImageTintColor = colors.Length > 0 ? colors[0] : Color.white;
        }
    }
}
