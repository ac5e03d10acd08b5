using UnityEngine;

namespace Highrise.UI {
    /// <summary>
    /// Target height for the text commands panel, together with the panel's rect.
    /// </summary>
    public partial struct TextCommandsHeightChange : ISignal
    {
        public float To { get; }
        public Rect TextCommandsRect { get; }

        /// <summary>The panel's height after the change (as To).</summary>
        public float Height => To;

        /// <summary>The height of the window the panel is in.</summary>
        public float WindowHeight => Screen.height;

        /// <summary>
        /// How the panel changed: hidden at no height, shown when it had no rect yet, else resized.
        /// </summary>
        public HeightState State => To <= 0f ? HeightState.Hidden : TextCommandsRect.height <= 0f ? HeightState.Shown : HeightState.Changed;

        public TextCommandsHeightChange(float to, Rect textCommandsRect)
        {
            To = to;
            TextCommandsRect = textCommandsRect;
        }
    }
}
