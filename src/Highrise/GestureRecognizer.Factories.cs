using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Gestures made by the recognizer: each is owned by it, and the caller registers it on the
    /// element that should receive its events.
    /// </summary>
    public partial class GestureRecognizer
    {
        /// <summary>
        /// A long press held for mouseDuration seconds with a mouse (desktop) or touchDuration
        /// seconds with a finger (mobile), abandoned once the pointer moves pinDistance pixels.
        /// </summary>
        public LongPressGesture CreateLongPressGesture(float mouseDuration, float touchDuration, float pinDistance)
        {
            var duration = Application.isMobilePlatform ? touchDuration : mouseDuration;
            return new LongPressGesture(duration, pinDistance) { Recognizer = this };
        }

        /// <summary>
        /// A one-finger drag in any direction, with the default minimum distance.
        /// </summary>
        public Highrise.UI.DragGesture CreateDragGesture()
        {
            return new Highrise.UI.DragGesture() { Recognizer = this };
        }

        /// <summary>
        /// Runs gesture on target: its recognizer (a new one if it has none) takes the gesture and
        /// is attached to target, so the gesture's events go to target.
        /// </summary>
        internal static void Attach(VisualElement target, Gesture gesture)
        {
            var recognizer = gesture.Recognizer ?? new GestureRecognizer();
            gesture.Recognizer = recognizer;
            recognizer.Add(gesture);
            target.AddManipulator(recognizer);
        }
    }
}
