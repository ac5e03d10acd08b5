using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class LogParamExtensions
    {
        private static readonly ConditionalWeakTable<VisualElement, Dictionary<string, string>> s_logParams = new ConditionalWeakTable<VisualElement, Dictionary<string, string>>();

        /// <summary>Tags the element's presses in analytics with the parameter (in place of one of that name); returns the element.</summary>
        public static T WithLogParam<T>(this T element, string name, string value) where T : VisualElement
        {
            s_logParams.GetOrCreateValue(element)[name] = value;
            return element;
        }
    }
}
