using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementChildExtensions
    {
        /// <summary>Calls action with each child and its index, in order.</summary>
        public static void ForEachChildIndexed(this VisualElement element, Action<int, VisualElement> action)
        {
            for (var i = 0; i < element.childCount; i++)
                action(i, element[i]);
        }

        /// <summary>Calls action with each child, in order.</summary>
        public static void ForEachChild(this VisualElement element, Action<VisualElement> action)
        {
            for (var i = 0; i < element.childCount; i++)
                action(element[i]);
        }

        /// <summary>Calls action with each element of the sequence, last first.</summary>
        public static void ForEachReverse(this System.Collections.Generic.IEnumerable<VisualElement> elements, Action<VisualElement> action)
        {
            var list = new System.Collections.Generic.List<VisualElement>(elements);
            for (var i = list.Count - 1; i >= 0; i--)
                action(list[i]);
        }

        /// <summary>The nearest ancestor that matches; null when none does.</summary>
        public static VisualElement FindParent(this VisualElement element, Func<VisualElement, bool> match)
        {
            for (var e = element.parent; e != null; e = e.parent)
                if (match(e))
                    return e;
            return null;
        }

        public static void SetScale(this VisualElement element, Vector3 scale) => element.transform.scale = scale;
    }
}
