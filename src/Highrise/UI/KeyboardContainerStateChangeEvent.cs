/*
 * Defines a pooled UI Toolkit event that reports whether the keyboard is showing, along with a
 * height transition: its start, its end and its duration in seconds.
 */
using Highrise.Lua;
using UnityEngine.UIElements;

namespace Highrise.UI
{

	[LuaTypeAttribute(ExportConstructors = false, Serializable = false)]
    public class KeyboardContainerStateChangeEvent : EventBase<KeyboardContainerStateChangeEvent>
    {
        public bool IsKeyboardVisible { get; private set; }

        public float From { get; private set; }

        public float To { get; private set; }

        public float Duration { get; private set; }

        public void Init(bool isKeyboardVisible, float from, float to, float duration)
        {
            IsKeyboardVisible = isKeyboardVisible;
            From = from;
            To = to;
            Duration = duration;
        }

        /// <summary>
        /// Takes an event from the pool and then assigns the four values. The parameterless Init
        /// below clears them first, so no values carry over from an earlier use.
        /// </summary>
        public static KeyboardContainerStateChangeEvent GetPooled(
            bool isKeyboardVisible, float from, float to, float duration)
        {
            KeyboardContainerStateChangeEvent e = GetPooled();
            e.Init(isKeyboardVisible, from, to, duration);
            return e;
        }

        /// <summary>
        /// Resets the base event and zeroes all four values so a reused instance starts clean.
        /// </summary>
        protected override void Init()
        {
            base.Init();
            IsKeyboardVisible = false;
            From = 0f;
            To = 0f;
            Duration = 0f;
        }
    }
}
