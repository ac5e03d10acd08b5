using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Creates a T, adds it to parent, lets setup configure it and returns it.
        /// </summary>
        protected static T AddTo<T>(VisualElement parent, Action<T> setup = null) where T : VisualElement, new()
        {
            var element = parent.Add<T>();
            setup?.Invoke(element);
            return element;
        }
    }
}
