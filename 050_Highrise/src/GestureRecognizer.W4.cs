using UnityEngine;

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
    }
}
