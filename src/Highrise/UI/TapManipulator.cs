using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Runs an action when the element is tapped (pressed and released on it).
    /// </summary>
    public class TapManipulator : Clickable
    {
        public TapManipulator(Action onTap) : base(onTap)
        {
        }
    }

    public static class ManipulatorExtensions
    {
        /// <summary>
        /// Adds a new TManipulator made with action (its constructor takes the action) to the
        /// element, and returns it.
        /// </summary>
        public static TManipulator AddManipulator<TManipulator>(this VisualElement element, Action action) where TManipulator : IManipulator
        {
            var manipulator = (TManipulator)Activator.CreateInstance(typeof(TManipulator), action);
            element.AddManipulator(manipulator);
            return manipulator;
        }
    }
}
