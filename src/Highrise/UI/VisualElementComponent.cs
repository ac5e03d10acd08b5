using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Behaviour added to an element (AddComponent), living as long as the element.</summary>
    public abstract class VisualElementComponent
    {
        private static readonly ConditionalWeakTable<VisualElement, List<VisualElementComponent>> _components = new();

        /// <summary>The element the component was added to.</summary>
        public VisualElement element { get; private set; }

        /// <summary>Adds a new T to element.</summary>
        public static T Add<T>(VisualElement element) where T : VisualElementComponent, new()
        {
            var component = new T { element = element };
            _components.GetOrCreateValue(element).Add(component);
            return component;
        }
    }

    public static class VisualElementComponentExtensions
    {
        public static T AddComponent<T>(this VisualElement element) where T : VisualElementComponent, new() => VisualElementComponent.Add<T>(element);
    }
}
