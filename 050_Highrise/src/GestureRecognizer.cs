using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;


namespace Highrise
{
    /// <summary>
    /// A UI Toolkit manipulator, so it hooks pointer callbacks when attached to an element and
    /// drops them when detached.
    /// </summary>
    public partial class GestureRecognizer : UnityEngine.UIElements.Manipulator
    {
        /// <summary>
        /// Head and tail of the gesture list linked through Gesture.Next.
        /// </summary>
        Gesture First;
        Gesture Last;
        bool _isTracked;
        public bool IsPriority;
        public bool IsEnabled;
        public bool IsTracked
        {
            get => _isTracked;
            internal set => _isTracked = value;
        }

        /// <summary>
        /// isPriority is taken but not stored by this constructor, so IsPriority stays false.
        /// </summary>
        public GestureRecognizer(bool isPriority = false)
        {
        }

        public bool HasGesture<T>() where T : Gesture
        {
            return false;
        }

        protected override void RegisterCallbacksOnTarget()
        {
            target.RegisterCallback<PointerDownEvent>(OnPointerDown);
            target.RegisterCallback<PointerUpEvent>(OnPointerUp);
        }

        protected override void UnregisterCallbacksFromTarget()
        {
            target.UnregisterCallback<PointerDownEvent>(OnPointerDown);
            target.UnregisterCallback<PointerUpEvent>(OnPointerUp);
        }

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
            foreach (var gesture in Gestures())
                gesture.HandlePointerDown(evt);
        }

        private void OnPointerUp(PointerUpEvent evt)
        {
            foreach (var gesture in Gestures())
                gesture.HandlePointerUp(evt);
        }

        internal GestureUpdate Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            return default;
        }

        IEnumerable<Gesture> Gestures()
        {
            for (var gesture = First; gesture != null; gesture = gesture.Next)
                yield return gesture;
        }

        internal void Cancel()
        {
        }

        /// <summary>
        /// A null threshold is allowed.
        /// </summary>
        public void SetGesturesLevel(GesturePriority? threshold)
        {
        }
    }
}
