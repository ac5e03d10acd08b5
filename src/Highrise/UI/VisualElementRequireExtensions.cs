using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementRequireExtensions
    {
        /// <summary>The descendant of element named name; throws when there is none.</summary>
        public static T RequireChildWithName<T>(this VisualElement element, string name) where T : VisualElement
            => element.Q<T>(name) ?? throw new InvalidOperationException($"{element.name} has no child {name}");

        /// <summary>The element's sibling (another child of its parent) named name; throws when there is none.</summary>
        public static T RequireSiblingWithName<T>(this VisualElement element, string name) where T : VisualElement
            => element.parent?.Children().OfType<T>().FirstOrDefault(child => child != element && child.name == name)
               ?? throw new InvalidOperationException($"{element.name} has no sibling {name}");
    }
}
