/*
 * Tracks each press by its pointer id in _presses, from down through move to up or cancel. Watch
 * hooks an element's pointer events once. OnPressDown records a Press and schedules the long-press
 * timer. OnPressMove can cancel the press. OnPressUp and OnPressCancel remove the press, pause its
 * timer and raise the ended or canceled event, choosing the tap or long-press kind by IsLongPress.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Tap and long-press recognition on the elements a recognizer watches (see
    /// VisualElementExtensions.BindPress): a press held LongPressDuration seconds becomes a long
    /// press; moving more than LongPressCancelThreshold pixels cancels it.
    /// </summary>
    public partial class GestureRecognizer
    {
        /// <summary>
        /// The pointer-down handler a recognizer keeps in the trickle-down phase of each element
        /// it watches; an element holding it is handled by a recognizer.
        /// </summary>
        public static readonly EventCallback<PointerDownEvent> InternalTrickleDownCallback = OnInternalTrickleDown;

        private sealed class Press
        {
            public VisualElement Element;
            public Touch Touch;
            public Vector2 StartPosition;
            public bool IsLongPress;
            public IVisualElementScheduledItem LongPressTimer;
        }

        /// <summary>
        /// Holds at most one press per pointer id; the entry is removed as soon as its press ends
        /// or is canceled.
        /// </summary>
        private readonly Dictionary<int, Press> _presses = new Dictionary<int, Press>();

        public float LongPressDuration { get; set; } = LongPressGesture.DefaultDurationThreshold;

        public float LongPressCancelThreshold { get; set; } = LongPressGesture.DefaultCancelThreshold;

        public event Action<TouchEvent> TapStarted;
        public event Action<TouchEvent> TapEnded;
        public event Action<TouchEvent> TapCanceled;
        public event Action<TouchEvent> LongPressStarted;
        public event Action<TouchEvent> LongPressEnded;
        public event Action<TouchEvent> LongPressCanceled;

        // Marks the element only; the press handlers below do the work.
        private static void OnInternalTrickleDown(PointerDownEvent evt)
        {
        }

        /// <summary>
        /// Starts recognizing taps and long presses on element.
        /// </summary>
        internal void Watch(VisualElement element)
        {
            // The static callback doubles as a marker, so watching the same element again
            // registers nothing and no event is handled twice.
            if (element.HasTrickleDownHandler(InternalTrickleDownCallback))
                return;

            element.RegisterCallback(InternalTrickleDownCallback, TrickleDown.TrickleDown);
            element.RegisterCallback<PointerDownEvent>(evt => OnPressDown(element, evt.pointerId, evt.position));
            element.RegisterCallback<PointerMoveEvent>(evt => OnPressMove(evt.pointerId, evt.position));
            element.RegisterCallback<PointerUpEvent>(evt => OnPressUp(evt.pointerId, evt.position));
            element.RegisterCallback<PointerCancelEvent>(evt => OnPressCancel(evt.pointerId));
            // Losing pointer capture counts as a cancel, the same as a PointerCancelEvent.
            element.RegisterCallback<PointerCaptureOutEvent>(evt => OnPressCancel(evt.pointerId));
        }

        private void OnPressDown(VisualElement element, int pointerId, Vector2 position)
        {
            // A new down on a pointer that still has a press first cancels that press, raising its
            // canceled event, so no press is left without an end.
            OnPressCancel(pointerId);

            var touch = new Touch();
            touch.Track(pointerId, position, Time.realtimeSinceStartupAsDouble, false);
            var press = new Press { Element = element, Touch = touch, StartPosition = position };
            _presses[pointerId] = press;
            TapStarted?.Invoke(new TouchEvent(element, touch));

            press.LongPressTimer = element.schedule.Execute(() =>
            {
                // The timer can outlive its press; if the press has ended or been replaced by
                // another down on the same pointer, the callback does nothing.
                if (!_presses.TryGetValue(pointerId, out var current) || current != press)
                    return;
                press.IsLongPress = true;
                LongPressStarted?.Invoke(new TouchEvent(element, touch));
            });
            // Converts seconds to milliseconds, truncating: 0.5 gives 500, 0.4999 gives 499.
            press.LongPressTimer.ExecuteLater((long)(LongPressDuration * 1000f));
        }

        private void OnPressMove(int pointerId, Vector2 position)
        {
            if (!_presses.TryGetValue(pointerId, out var press))
                return;

            press.Touch.AddEvent(TouchPhase.Moved, Time.realtimeSinceStartupAsDouble, position);
            // The threshold is strict: from (0,0) with threshold 10, a move to (6,8) is exactly 10
            // and keeps the press, while (6,9) is about 10.8 and cancels it.
            if (Vector2.Distance(press.StartPosition, position) > LongPressCancelThreshold)
                OnPressCancel(pointerId);
        }

        private void OnPressUp(int pointerId, Vector2 position)
        {
            if (!_presses.TryGetValue(pointerId, out var press))
                return;

            // Removing the press first means a later move, up or cancel on this pointer finds
            // nothing and is ignored.
            _presses.Remove(pointerId);
            press.LongPressTimer?.Pause();
            press.Touch.AddEvent(TouchPhase.Ended, Time.realtimeSinceStartupAsDouble, position);
            var touchEvent = new TouchEvent(press.Element, press.Touch);
            if (press.IsLongPress)
            {
                LongPressEnded?.Invoke(touchEvent);
                // The pooled event is disposed when the block ends, after SendEvent has dispatched
                // it to the element.
                using var ended = LongPressEndedEvent.GetPooled();
                ended.target = press.Element;
                ended.Position = position;
                press.Element.SendEvent(ended);
            }
            else
            {
                TapEnded?.Invoke(touchEvent);
                using var pressed = PressEvent.GetPooled();
                pressed.target = press.Element;
                pressed.Position = position;
                press.Element.SendEvent(pressed);
            }
        }

        private void OnPressCancel(int pointerId)
        {
            if (!_presses.TryGetValue(pointerId, out var press))
                return;

            _presses.Remove(pointerId);
            press.LongPressTimer?.Pause();
            // Cancellation carries no position of its own, so the touch's current screenPosition
            // is recorded with it.
            press.Touch.AddEvent(TouchPhase.Canceled, Time.realtimeSinceStartupAsDouble, press.Touch.screenPosition);
            var touchEvent = new TouchEvent(press.Element, press.Touch);
            if (press.IsLongPress)
                LongPressCanceled?.Invoke(touchEvent);
            else
                TapCanceled?.Invoke(touchEvent);
        }
    }
}
