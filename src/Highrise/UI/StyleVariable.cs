using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A style variable of the views, by name, with how a value of it is applied to an element.</summary>
    public class StyleVariable
    {
        private readonly Action<VisualElement, string> _apply;

        public string Name { get; }

        public StyleVariable(string name, Action<VisualElement, string> apply)
        {
            Name = name;
            _apply = apply;
        }

        public void Apply(VisualElement element, string value) => _apply(element, value);
    }
}
