using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A gesture's view of its recognizer: the element it is attached to, and the touches it
    /// tracks.
    /// </summary>
    public partial class Gesture
    {
        /// <summary>
        /// The element whose recognizer runs this gesture (while a drag is tracked, the element it
        /// went down on); the gesture's events go to it.
        /// </summary>
        protected VisualElement TargetElement => _recognizer?.DragTarget ?? _recognizer?.target;

        /// <summary>
        /// Claims touch for this gesture.
        /// </summary>
        protected void Track(Touch touch)
        {
            _recognizer?.Track(this, touch);
        }

        protected bool IsTracked(Touch touch)
        {
            return _recognizer != null && _recognizer.IsTrackedBy(this, touch);
        }

        /// <summary>
        /// True when another gesture of the same recognizer tracks a touch.
        /// </summary>
        protected bool HasTrackedGestureOtherThan(Gesture gesture)
        {
            return _recognizer != null && _recognizer.HasTrackedGestureOtherThan(gesture);
        }
    }
}
