using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A named look for a sprite or image element (its shape), applied as a USS class.
    /// </summary>
    public class UIImageStyle
    {
        /// <summary>
        /// Rounded rectangle, first corner radius.
        /// </summary>
        public static readonly UIImageStyle RoundedRect01 = new UIImageStyle("image-style-rounded-rect-01");

        /// <summary>
        /// The USS class that gives an element this look.
        /// </summary>
        public string UssClass { get; }

        public UIImageStyle(string ussClass)
        {
            UssClass = ussClass;
        }
    }

    public static class UIImageStyleExtensions
    {
        /// <summary>
        /// Gives the element the style's look (its USS class); null leaves the element as it is.
        /// </summary>
        public static void SetSpriteStyle(this VisualElement element, UIImageStyle style)
        {
            if (style != null)
                element.AddToClassList(style.UssClass);
        }
    }
}
