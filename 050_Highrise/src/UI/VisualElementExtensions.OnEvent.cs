using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Calls action on each T that reaches element.</summary>
        public static void OnEvent<T>(this VisualElement element, Action action) where T : EventBase<T>, new()
        {
            element.RegisterCallback<T>(_ => action());
        }
    }
}
