using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class DragGesture
    {
        /// <summary>
        /// Drag events that reached the element the gesture runs on.
        /// </summary>
        public event Action<DragGestureBegan> OnBegan;
        public event Action<DragGestureChanged> OnChanged;
        public event Action<DragGestureEnded> OnEnded;

        /// <summary>
        /// A drag on target: a recognizer of its own runs the gesture on target, and the drag
        /// events target receives are handed on to OnBegan, OnChanged and OnEnded.
        /// </summary>
        public DragGesture(VisualElement target, float minDistance = MinDistance) : this(minDistance)
        {
            // A new gesture has no recognizer yet, so Attach gives it one of its own.
            GestureRecognizer.Attach(target, this);

            target.RegisterCallback<DragGestureBegan>(evt => OnBegan?.Invoke(evt));
            target.RegisterCallback<DragGestureChanged>(evt => OnChanged?.Invoke(evt));
            target.RegisterCallback<DragGestureEnded>(evt => OnEnded?.Invoke(evt));
        }

        /// <summary>
        /// Keeps the mouse on the element the gesture runs on, so the drag goes on outside it.
        /// </summary>
        public void CaptureMouse() => TargetElement?.CaptureMouse();

        static readonly System.Runtime.CompilerServices.ConditionalWeakTable<VisualElement, DragGesture> s_owned = new();

        /// <summary>Runs a drag on owner, which decides where a drag may start.</summary>
        public static DragGesture Create<T>(T owner) where T : VisualElement, IDragGestureHelper
        {
            var gesture = new DragGesture((IDragGestureHelper)owner);
            GestureRecognizer.Attach(owner, gesture);
            s_owned.AddOrUpdate(owner, gesture);
            return gesture;
        }

        /// <summary>Stops the drag that Create runs on owner.</summary>
        public static void Remove(VisualElement owner)
        {
            if (s_owned.TryGetValue(owner, out var gesture))
                owner.RemoveManipulator(gesture.Recognizer);
            s_owned.Remove(owner);
        }
    }
}
