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
        }

        protected override void UnregisterCallbacksFromTarget()
        {
        }

        public GestureRecognizer Add(Gesture gesture)
        {
            return null;
        }

        internal void Reset()
        {
        }

        private void OnPointerDown(PointerDownEvent evt)
        {
        }

        internal GestureUpdate Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            return default;
        }

        IEnumerable<Gesture> Gestures()
        {
            return default;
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
