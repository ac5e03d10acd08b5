using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An element's class list and scheduler in a chain (<c>_swap.UI().ClearClassList().AddClass(...)</c>).
    /// </summary>
    public readonly struct UIElementChain
    {
        private readonly VisualElement _element;

        public UIElementChain(VisualElement element)
        {
            _element = element;
        }

        /// <summary>The window that holds the element, or null while it is in none.</summary>
        public UIWindow Window => _element.GetFirstAncestorOfType<UIWindow>();

        public UIElementChain ClearClassList()
        {
            _element.ClearClassList();
            return this;
        }

        public UIElementChain ClearClasses(string className)
        {
            _element.ClearClasses(className);
            return this;
        }

        public UIElementChain AddClass(string className)
        {
            _element.AddToClassList(className);
            return this;
        }

        public UIElementChain RemoveFromClassList(string className)
        {
            _element.RemoveFromClassList(className);
            return this;
        }

        public UIElementChain ScheduleOnce(Action action, TimeSpan delay)
        {
            _element.ScheduleOnce(action, delay);
            return this;
        }
    }
}
