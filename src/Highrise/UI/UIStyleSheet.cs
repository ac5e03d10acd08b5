using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The colour variants a view's style sheets style it in.
    /// </summary>
    public enum UIStyleSheetVariant
    {
        Light,
        Dark
    }

    /// <summary>
    /// Puts elements in a style sheet variant through their style classes.
    /// </summary>
    public static class UIStyleSheet
    {
        public const string UssVariantLight = "variant-light";
        public const string UssVariantDark = "variant-dark";

        /// <summary>
        /// Styles the element in the variant: its class is added and the other variant's removed.
        /// </summary>
        public static void SetVariant(VisualElement element, UIStyleSheetVariant variant)
        {
            if (element == null)
                return;

            element.EnableInClassList(UssVariantLight, variant == UIStyleSheetVariant.Light);
            element.EnableInClassList(UssVariantDark, variant == UIStyleSheetVariant.Dark);
        }
    }
}
