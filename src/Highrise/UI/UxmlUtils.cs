using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>What a bound element does when its state turns on or off: style classes added or removed, or shown or hidden.</summary>
    public static class UxmlUtils
    {
        public static Action<VisualElement> Classes(params string[] classes) => element =>
        {
            foreach (var c in classes)
                element.AddToClassList(c);
        };

        public static Action<VisualElement> ClassesRemove(params string[] classes) => element =>
        {
            foreach (var c in classes)
                element.RemoveFromClassList(c);
        };

        public static Action<VisualElement> EnableDisplay(bool display) =>
            element => element.style.display = display ? DisplayStyle.Flex : DisplayStyle.None;
    }
}
