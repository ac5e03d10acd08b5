using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Asset that builds visual elements by type: a new element of the type, named when a name is
    /// given, with its views bound.
    /// </summary>
    public class VisualTreeProvider : ScriptableObject
    {
        public virtual VisualElement Instantiate(Type type, string name = null, bool bind = true)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            if (!typeof(VisualElement).IsAssignableFrom(type))
                throw new ArgumentException($"{type} is not a VisualElement.", nameof(type));

            var element = (VisualElement)Activator.CreateInstance(type);
            if (name != null)
                element.name = name;
            if (bind)
                UIView.BindHierarchy(element);
            return element;
        }
    }
}
