using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Adds the shared style sheet of the tag (UI/ and its name under Resources) when it loads.
        /// </summary>
        public void Setup(StyleSheetTag tag)
        {
            var styleSheet = UnityEngine.Resources.Load<StyleSheet>($"UI/{tag}");
            if (styleSheet != null)
            {
                styleSheets.Add(styleSheet);
            }
        }
    }
}
