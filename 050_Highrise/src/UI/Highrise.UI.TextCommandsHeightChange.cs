using UnityEngine;

namespace Highrise.UI {
    /// <summary>
    /// Target height for the text commands panel, together with the panel's rect.
    /// </summary>
    public partial struct TextCommandsHeightChange : ISignal
    {
        public float To { get; }
        public Rect TextCommandsRect { get; }

        public TextCommandsHeightChange(float to, Rect textCommandsRect)
        {
            To = to;
            TextCommandsRect = textCommandsRect;
        }
    }
}
