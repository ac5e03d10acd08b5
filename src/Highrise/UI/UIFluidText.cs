using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A label whose text flows over lines; structured text keeps its rich-text tags.
    /// </summary>
    public class UIFluidText : UILabel
    {
        [Preserve]
        public new class UxmlFactory : UxmlFactory<UIFluidText, UxmlTraits> { }

        public const string UssFluidText = "fluid-text";
        public const string UssStructured = "fluid-text--structured";

        public UIFluidText()
        {
            AddToClassList(UssFluidText);
        }

        /// <summary>Whether the text's rich-text tags are kept.</summary>
        public bool isStructured
        {
            get => enableRichText;
            set
            {
                enableRichText = value;
                EnableInClassList(UssStructured, value);
            }
        }

        public void SetText(string value) => text = value;

        /// <summary>The element itself (as a game object's text component is reached).</summary>
        public VisualElement gameObject => this;

        /// <summary>Whether there is a text element (Unity's test of an object).</summary>
        public static implicit operator bool(UIFluidText fluidText) => fluidText != null;
    }
}
