using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UssClasses
    {
        /// <summary>
        /// Text colour classes of labels (also used to tint icons that sit beside a label).
        /// </summary>
        public static class Label
        {
            /// <summary>
            /// Gives element the colour class, dropping any text colour class set before.
            /// </summary>
            public static void SetTextColor(VisualElement element, string colorClass)
            {
                foreach (var old in element.GetClasses().Where(c => c.StartsWith("text-color-")).ToList())
                {
                    element.RemoveFromClassList(old);
                }

                element.AddToClassList(colorClass);
            }

            public static class TextColorBlue
            {
                public const string Construct = "text-color-blue";
            }

            public static class TextColorGrey
            {
                public const string Construct = "text-color-grey";
            }
        }
    }
}
