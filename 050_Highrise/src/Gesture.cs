using System;
using UnityEngine.UIElements;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Lua sees only members marked with the Lua API attribute, since public members are not
    /// exported by default.
    /// </summary>
    [Highrise.Lua.LuaType(ExportConstructors = false, Serializable = false, ExportPublicMembers = false)]
    public partial class Gesture
    {
        GestureRecognizer _recognizer;
        /// <summary>
        /// Gestures of one recognizer form a singly linked list through this field.
        /// </summary>
        Gesture _next;
        int _startFrame;
        GestureState _state;
        bool _isEnabled;
        GesturePriority _priority;

        public GestureRecognizer Recognizer
        {
            get => _recognizer;
            internal set => _recognizer = value;
        }

        internal Gesture Next
        {
            get => _next;
            set => _next = value;
        }

        public int StartFrame
        {
            get => _startFrame;
            protected set => _startFrame = value;
        }

        [Highrise.Lua.LuaAPI]
        public VisualElement Target => null;

        public GestureState State
        {
            get { return _state; }
            private set
            {
                _state = value;
            }
        }

        public bool IsEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                // Assigning the current value again does nothing, so OnEnabled runs only on a real
                // change.
                if (_isEnabled != value)
                {
                    _isEnabled = value;
                    OnEnabled(value);
                }
            }
        }

        /// <summary>
        /// Virtual so a subclass can pin its priority; a setter call then has no effect on what is
        /// reported.
        /// </summary>
        public virtual GesturePriority Priority
        {
            get => _priority;
            set => _priority = value;
        }

        protected internal virtual void Reset()
        { }

        protected virtual void Cancel()
        { }

        internal GestureState UpdateInternal(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            State = Update(phase, primary, touches);
            return State;
        }

        internal void CancelInternal()
        {
            Cancel();
        }

        protected virtual void OnEnabled(bool enabled)
        { }

        protected virtual GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            return default;
        }
    }
}
