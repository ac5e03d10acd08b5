using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Makes an element act as a button: a press (pointer down and up on it) runs the handler.
    /// </summary>
    public class ButtonPressManipulator : Clickable
    {
        public ButtonPressManipulator(Action handler) : base(handler)
        {
        }
    }
}
