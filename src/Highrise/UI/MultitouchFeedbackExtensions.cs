using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class MultitouchFeedbackExtensions
    {
        public const string UssPressed = "multitouch--pressed";

        /// <summary>The element shows it is pressed (a class) while a pointer is down on it.</summary>
        public static void AttachMultitouchFeedback(this VisualElement element)
        {
            element.RegisterCallback<PointerDownEvent>(_ => element.AddToClassList(UssPressed));
            element.RegisterCallback<PointerUpEvent>(_ => element.RemoveFromClassList(UssPressed));
            element.RegisterCallback<PointerLeaveEvent>(_ => element.RemoveFromClassList(UssPressed));
        }
    }
}
