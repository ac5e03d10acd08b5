using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIElementExtensions
    {
        /// <summary>
        /// Makes the layout's elements inside parent and answers the first T among them (the
        /// layout's root when it is one); null when the layout holds none or is missing.
        /// </summary>
        public static T QueryAndInstantiate<T>(this VisualElement parent, VisualTreeAsset prefab) where T : VisualElement
        {
            if (prefab == null)
                return null;

            var first = parent.childCount;
            prefab.CloneTree(parent);
            for (var i = first; i < parent.childCount; i++)
            {
                if (parent[i].Q<T>() is { } element)
                    return element;
            }
            return null;
        }

        /// <summary>Runs handler on each TEvent that reaches the element.</summary>
        public static void register<TEvent>(this VisualElement element, Action handler) where TEvent : EventBase<TEvent>, new()
        {
            element.RegisterCallback<TEvent>(_ => handler());
        }
    }
}
