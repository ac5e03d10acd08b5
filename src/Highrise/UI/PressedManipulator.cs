using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Runs its action when the element is pressed: a pointer that goes down and comes up on it
    /// (as Clickable).
    /// </summary>
    public class PressedManipulator : Clickable
    {
        public PressedManipulator(Action onPressed) : base(onPressed)
        {
        }
    }
}
