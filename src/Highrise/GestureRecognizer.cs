/*
 * Attaches to a UI Toolkit element as a manipulator and feeds its pointer events to a chain of
 * gestures linked through Gesture.Next, from First to Last. A pointer down records the pressed
 * element and position, then hands the event to each gesture. Each move on a touch that a gesture
 * holds is added to that touch and drives the gesture's update: StartTracking until the touch is
 * tracked, Update after. A drag gesture reporting Possible then sends drag events to the pressed
 * element. A pointer up completes the tracking gestures before clearing the drag target.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;


namespace Highrise
{
    public partial class GestureRecognizer : UnityEngine.UIElements.Manipulator
    {
        /// <summary>
        /// Head and tail of the gesture chain. Add appends at Last, so gestures are walked in the
        /// order they were added.
        /// </summary>
        Gesture First;
        Gesture Last;
        bool _isTracked;
        /// <summary>
        /// Element and screen position of the latest pointer down. They become the drag target and
        /// the drag's start position.
        /// </summary>
        VisualElement _pressed;
        Vector2 _pressedAt;

        /// <summary>The element a drag runs on while one is tracked: where its touch went down.</summary>
        internal VisualElement DragTarget { get; private set; }
        public bool IsPriority;
        public bool IsEnabled;
        public bool IsTracked
        {
            get => _isTracked;
            internal set => _isTracked = value;
        }

        public GestureRecognizer(bool isPriority = false)
        {
        }

        /// <summary>
        /// Walks the chain and returns on the first match. Subclasses of T count as matches too.
        /// </summary>
        public bool HasGesture<T>() where T : Gesture
        {
            foreach (var gesture in Gestures())
                if (gesture is T)
                    return true;
            return false;
        }

        /// <summary>
        /// Down and move listen in the trickle-down phase, so this element sees them before its
        /// descendants do. Up listens without trickle-down.
        /// </summary>
        protected override void RegisterCallbacksOnTarget()
        {
            target.RegisterCallback<PointerDownEvent>(OnPointerDown, TrickleDown.TrickleDown);
            target.RegisterCallback<PointerMoveEvent>(OnPointerMove, TrickleDown.TrickleDown);
            target.RegisterCallback<PointerUpEvent>(OnPointerUp);
        }

        protected override void UnregisterCallbacksFromTarget()
        {
            target.UnregisterCallback<PointerDownEvent>(OnPointerDown, TrickleDown.TrickleDown);
            target.UnregisterCallback<PointerMoveEvent>(OnPointerMove, TrickleDown.TrickleDown);
            target.UnregisterCallback<PointerUpEvent>(OnPointerUp);
        }

        /// <summary>
        /// Appends to the chain and returns the recognizer so calls can chain. For example,
        /// recognizer.Add(a).Add(b) puts a before b.
        /// </summary>
        public GestureRecognizer Add(Gesture gesture)
        {
            if (First == null)
                First = gesture;
            else
                Last.Next = gesture;
            Last = gesture;
            gesture.Recognizer = this;
            return this;
        }

        internal void Reset()
        {
        }

        private void OnPointerDown(PointerDownEvent evt)
        {
            (_pressed, _pressedAt) = (evt.target as VisualElement, evt.position);
            foreach (var gesture in Gestures())
                gesture.HandlePointerDown(evt);
        }

        /// <summary>
        /// A touch moving on: a gesture not yet tracking it may start to (a drag then begins on the
        /// element the touch went down on, which keeps the pointer), a tracking one goes on.
        /// </summary>
        private void OnPointerMove(PointerMoveEvent evt)
        {
            foreach (var gesture in Gestures())
            {
                if (!gesture.Touches.TryGetValue(evt.pointerId, out var touch))
                    continue;
                touch.AddEvent(TouchPhase.Moved, Time.realtimeSinceStartupAsDouble, evt.position);
                bool tracked = IsTrackedBy(gesture, touch);
                var phase = tracked ? GestureUpdatePhase.Update : GestureUpdatePhase.StartTracking;
                // Only a DragGesture whose update returns Possible goes on to drag events. Any
                // other gesture, or any other state, skips them.
                if (gesture.UpdateInternal(phase, touch, new ArraySegment<Touch>(new[] { touch })) != GestureState.Possible || gesture is not Highrise.UI.DragGesture)
                    continue;
                if (tracked)
                    SendDrag(Highrise.UI.DragGestureChanged.GetPooled(), touch);
                else
                {
                    // Tracking and setting DragTarget must come before SendDrag, which reads
                    // DragTarget. Capturing the pointer keeps later moves and the up routed to
                    // this target.
                    Track(gesture, touch);
                    DragTarget = _pressed;
                    target.CapturePointer(evt.pointerId);
                    SendDrag(Highrise.UI.DragGestureBegan.GetPooled(), touch);
                }
            }
        }

        /// <summary>
        /// The pooled event is disposed once sent. Its start position is where the press went down,
        /// not where the drag began.
        /// </summary>
        private void SendDrag<T>(T drag, Touch touch) where T : Highrise.UI.PanGestureEvent<T>, new()
        {
            using (drag)
            {
                drag.target = drag.initialTarget = DragTarget;
                (drag.StartPosition, drag.Position, drag.DeltaPosition, drag.Velocity) = (_pressedAt, touch.screenPosition, touch.deltaPosition, touch.velocity);
                DragTarget.SendEvent(drag);
            }
        }

        private void OnPointerUp(PointerUpEvent evt)
        {
            foreach (var gesture in Gestures())
                if (gesture.Touches.TryGetValue(evt.pointerId, out var touch) && IsTrackedBy(gesture, touch))
                {
                    touch.AddEvent(TouchPhase.Ended, Time.realtimeSinceStartupAsDouble, evt.position);
                    gesture.UpdateInternal(GestureUpdatePhase.Complete, touch, new ArraySegment<Touch>(new[] { touch }));
                }
            // The touch is dropped and the drag target cleared only after the tracking gestures
            // complete. This happens before every gesture gets HandlePointerUp.
            _trackedTouches.Remove(evt.pointerId);
            DragTarget = null;
            foreach (var gesture in Gestures())
                gesture.HandlePointerUp(evt);
        }

        internal GestureUpdate Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            return default;
        }

        /// <summary>
        /// The walk is lazy, and each step reads Next at the moment it advances.
        /// </summary>
        IEnumerable<Gesture> Gestures()
        {
            for (var gesture = First; gesture != null; gesture = gesture.Next)
                yield return gesture;
        }

        internal void Cancel()
        {
        }

        public void SetGesturesLevel(GesturePriority? threshold)
        {
        }
    }
}
