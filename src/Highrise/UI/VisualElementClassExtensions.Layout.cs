using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementClassExtensions
    {
        /// <summary>
        /// Places the element by its style: the position mode, its left and its top.
        /// </summary>
        public static void LayoutAbsolute(this VisualElement element, StyleEnum<Position> position, StyleLength left, StyleLength top)
        {
            if (element == null)
                return;

            element.style.position = position;
            element.style.left = left;
            element.style.top = top;
        }

        /// <summary>
        /// Turns the element by the Euler angles (degrees about x, y and z).
        /// </summary>
        public static void LayoutEulerAngle(this VisualElement element, Vector3 eulerAngles)
        {
            if (element == null)
                return;

            element.transform.rotation = Quaternion.Euler(eulerAngles);
        }

        /// <summary>
        /// The first element of type T named name below element, or null.
        /// </summary>
        public static T QAnon<T>(this VisualElement element, string name) where T : VisualElement
        {
            return element?.Q<T>(name);
        }
    }
}
