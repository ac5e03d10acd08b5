using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Click handlers on elements: callback runs on each click of the element.
    /// </summary>
    public static class ClickEventExtensions
    {
        public static void RegisterClickEvent(this VisualElement element, EventCallback<ClickEvent> callback)
        {
            element.RegisterCallback(callback);
        }
    }
}
