using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementButtonExtensions
    {
        private const float PressedScale = 0.95f;

        /// <summary>
        /// Makes the element act as a button that calls action on each click; with Tweened feedback
        /// it shrinks while pressed and comes back when released or left.
        /// </summary>
        public static void AddButton(this VisualElement element, UIButton.Feedback feedback, Action action)
        {
            element.AddButton(action);
            if (feedback != UIButton.Feedback.Tweened)
                return;
            element.RegisterCallback<PointerDownEvent>(_ => element.style.scale = new Scale(new Vector3(PressedScale, PressedScale, 1f)));
            element.RegisterCallback<PointerUpEvent>(_ => element.style.scale = new Scale(Vector3.one));
            element.RegisterCallback<PointerLeaveEvent>(_ => element.style.scale = new Scale(Vector3.one));
        }
    }
}
